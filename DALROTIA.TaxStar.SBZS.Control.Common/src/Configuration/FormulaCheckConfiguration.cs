/*
 * Turns the rows of one configuration table in a DataSet into an array of formula-check entries,
 * each holding a left formula, a right formula, the control names it applies to and a string to
 * show. Build reads the table named by FORMULA_TABLENAME row by row, so each array index matches
 * its row index, and the properties only expose or replace the stored values.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report.Configuration
{
    public class FormulaCheckConfiguration
    {
        /// <summary>
        /// Build finds the table by this name; if the DataSet has no such table, the lookup yields
        /// null and Build fails on its first access.
        /// </summary>
        private const string FORMULA_TABLENAME = "CFG_UI_CONTROL_SHGS";

        private string leftFormula;

        private string rightFormula;

        /// <summary>
        /// Holds the CONTROLNAME cell split on commas, so "a,b" gives two names. Spaces are not
        /// trimmed, so "a, b" gives "a" and " b".
        /// </summary>
        private string[] controlName;

        private string showString;

        public string ShowString
        {
            get
            {
                return showString;
            }
            set
            {
                showString = value;
            }
        }

        public FormulaCheckConfiguration(string leftFormula, string rightFormula, string[] controlName,string showString)
        {
            this.controlName = controlName;
            this.leftFormula = leftFormula;
            this.rightFormula = rightFormula;
            this.showString = showString;
        }

        public string[] ControlName
        {
            get
            {
                return controlName;
            }
            set
            {
                controlName = value;
            }
        }

        public string RightFormula
        {
            get
            {
                return rightFormula;
            }
            set
            {
                rightFormula = value;
            }
        }

        public string LeftFormula
        {
            get
            {
                return leftFormula;
            }
            set
            {
                leftFormula = value;
            }
        }

        public static FormulaCheckConfiguration[] Build(DataSet ds)
        {
            // The array is sized to the row count, so a table with no rows gives an empty array
            // rather than null.
            FormulaCheckConfiguration[] configs = new FormulaCheckConfiguration[ds.Tables[FORMULA_TABLENAME].Rows.Count];
            for (int j = 0; j < ds.Tables[FORMULA_TABLENAME].Rows.Count; j++)
            {
                // Every cell goes through ToString, so the constructor always receives strings
                // even when a cell holds a database null.
                configs[j] = new FormulaCheckConfiguration(ds.Tables[FORMULA_TABLENAME].Rows[j]["LEFT"].ToString(), ds.Tables[FORMULA_TABLENAME].Rows[j]["RIGHT"].ToString(), ds.Tables[FORMULA_TABLENAME].Rows[j]["CONTROLNAME"].ToString().Split(','), ds.Tables[FORMULA_TABLENAME].Rows[j]["SHOWSTRING"].ToString());
            }
            return configs;
        }
    }
}
