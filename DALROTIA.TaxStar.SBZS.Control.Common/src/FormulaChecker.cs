/*
 * Checks that pairs of formulas stay equal for the current values of the UI controls. Check runs
 * through each configured pair in turn. It swaps each listed control name in both formula strings
 * for that control's value as a number. It then evaluates both sides and throws if they differ by
 * more than 0.001.
 */
using System;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Utils;

using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using AderEvaluator;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	public class FormulaChecker
	{
        private IUIControlContainer _container;

        private FormulaCheckConfiguration[] _formulaCheckConfig;

        public FormulaChecker( IUIControlContainer uiControlContainer, FormulaCheckConfiguration[] config )
		{
            _container = uiControlContainer;
            _formulaCheckConfig = config;
		}

        public void Check()
        {
            // One evaluator is reused for every pair; only the formula strings change between
            // checks.
            SmartEvaluator evaluator = new SmartEvaluator();
            IUIControlWithValue control;
            for ( int i = 0; i < _formulaCheckConfig.Length; i++ )
            {
                string leftFormula = _formulaCheckConfig[i].LeftFormula;
                string rightFormula = _formulaCheckConfig[i].RightFormula;

                for ( int j = 0; j < _formulaCheckConfig[i].ControlName.Length; j++ )
                {
                    control = _container.GetUIControlWithName( _formulaCheckConfig[i].ControlName[j] );

                    // Replace swaps every occurrence of the control name in the text. Names are
                    // handled in the order listed, so each pass works on text that earlier names
                    // have already changed.
                    leftFormula = leftFormula.Replace(
                        _formulaCheckConfig[i].ControlName[j],
                        ValueConverter.ConvertToDouble( control.Value ).ToString() );
                    rightFormula = rightFormula.Replace(
                        _formulaCheckConfig[i].ControlName[j],
                        ValueConverter.ConvertToDouble( control.Value ).ToString() );
                }
                double leftResult = 0;
                double rightResult = 0;
                leftResult = evaluator.Evaluate(leftFormula);
                rightResult = evaluator.Evaluate(rightFormula);
                // For example, 5 against 5.0005 passes, while 5 against 5.002 throws. The
                // exception stops the loop, so later pairs are not checked.
                if(leftResult - rightResult > 0.001 || rightResult - leftResult > 0.001)
                    throw new ApplicationException( _formulaCheckConfig[i].ShowString );
            }
        }
	}
}
