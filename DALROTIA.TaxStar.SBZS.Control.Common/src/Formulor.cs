/*
 * Recalculates formula result boxes whenever one of their input text boxes changes. Init can make
 * each result box read-only with a high tab index, then attaches one shared TextChanged handler to
 * every input box named in the configuration. On a change, the handler takes the formulas the
 * configuration relates to the changed box's name, puts each input's numeric value into the
 * formula text, evaluates it and writes the result back.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common.Utils;
using AderEvaluator;
using TextBox = System.Windows.Forms.TextBox;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class Formulor
    {
        private IUIControlContainer _container;
        private FormulaConfigurationCollection _formulaConfig;
        /// <summary>
        /// Defaults to true, so the two-argument constructor also locks the result boxes.
        /// </summary>
        private bool _setReadOnly = true;

        public Formulor(IUIControlContainer uiControlContainer, FormulaConfigurationCollection config)
        {
            this._container = uiControlContainer;
            this._formulaConfig = config;
        }

        public Formulor( IUIControlContainer uiControlContainer, FormulaConfigurationCollection config, bool setReadOnly)
            :this(uiControlContainer, config)
        {
            this._setReadOnly = setReadOnly;
        }

        /// <summary>
        /// Calling this more than once subscribes the handler again, so each edit would recompute
        /// once per subscription.
        /// </summary>
        public void Init()
        {
            if (this._setReadOnly) 
                this.SetReadOnly();
            this.AddEvent();
            
        }

        private void SetReadOnly()
        {
            // Each configured control is cast to TextBox, so a control of any other type throws
            // InvalidCastException here.
            for (int i = 0; i < this._formulaConfig.Count; i++)
            {
                ((TextBox)this._container.GetUIControlWithName(this._formulaConfig[i].ResultControlName)).ReadOnly = true;
                ((TextBox)this._container.GetUIControlWithName(this._formulaConfig[i].ResultControlName)).TabIndex = 1000;
            }
        }

        private void AddEvent()
        {
            for (int i = 0; i < this._formulaConfig.Count; i++)
            {
                for (int j = 0; j < this._formulaConfig[i].ControlName.Length; j++)
                    ((TextBox)this._container.GetUIControlWithName(this._formulaConfig[i].ControlName[j])).TextChanged += new EventHandler(TextChanged);
            }
        }

        /// <summary>
        /// Shared by all input boxes; sender identifies which box changed.
        /// </summary>
        private void TextChanged(object sender, EventArgs e)
        {
            FormulaConfigurationCollection config = this._formulaConfig.GetFormulaConfigurationFromRelationControlName(((System.Windows.Forms.TextBox)sender).Name);
            for (int j = 0; j < config.Count; j++)
            {
                string fomula = config[j].FomulaString;
                int i = 0;
                IUIControlWithValue uicontrol;
                for (; i < config[j].ControlName.Length; i++)
                {
                    uicontrol = this._container.GetUIControlWithName(config[j].ControlName[i]);
                    // Empty or sign-only values count as zero, so an input holding "-" adds 0 to
                    // the formula.
                    fomula = fomula.Replace(config[j].ControlName[i], ValueConverter.ConvertToDouble(this.DoWhenValueIsNull(uicontrol.Value, "0")).ToString());
                }
                SmartEvaluator evaluator = new SmartEvaluator();
                // The formula is rebuilt from its template for each change, and the result is
                // shown with two decimals, so 3.456 becomes "3.46".
                this._container.GetUIControlWithName(config[j].ResultControlName).Value = evaluator.Evaluate(fomula).ToString("0.00");
            }
        }

        /// <summary>
        /// Null, empty, or text that trims to "-", "." or "-." gives defaultValue; any other input
        /// is returned as its string.
        /// </summary>
        private string DoWhenValueIsNull(object input, string defaultValue)
        {
            if (input == null || input.ToString() == "" || input.ToString().Trim() == "-" || input.ToString().Trim() == "." || input.ToString().Trim() == "-.")
            {
                return defaultValue;
            }
            return input.ToString();
        }

    }
}
