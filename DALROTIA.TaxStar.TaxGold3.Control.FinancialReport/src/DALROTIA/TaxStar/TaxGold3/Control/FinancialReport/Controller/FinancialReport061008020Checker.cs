/*
 * Validates a filled-in financial report form by reading amounts from named text boxes in a
 * control container and requiring certain total rows to be at least the sum of their component
 * rows. The constructor keeps the report type code and the container. CheckValuesRelation then
 * looks up each control by name through getControl, converts its text with getValue, and compares
 * totals for column 1 and then column 2 of each row group. The first broken rule throws an
 * ApplicationException whose message starts with a column label chosen from the type code, so
 * later rules are not checked.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller
{
    class FinancialReport061008020Checker : ReportChecker
    {
        /// <summary>
        /// Report type code; besides being passed to the base constructor, it picks the column
        /// labels used in error messages.
        /// </summary>
        private string _zlzjzl;
        /// <summary>
        /// Source of the amount controls, looked up by names of the form txtL{row}C{column}.
        /// </summary>
        private IUIControlContainer _container; 

        public FinancialReport061008020Checker(string zlzjzl, IUIControlContainer container)
            : base(zlzjzl)
        {
            _container=container;
            _zlzjzl = zlzjzl;
        }


        /// <summary>
        /// Checks run in a fixed order, row group by row group, with column 1 before column 2, and
        /// stop at the first failure, which reaches the caller as an ApplicationException.
        /// Returning normally means every rule held, and because empty boxes count as 0, an
        /// all-blank form passes.
        /// </summary>
        public override void CheckValuesRelation()
        {
            string benqi = "";
            string shangqi="";
            // Column 1 gets the current-year cumulative label in both branches; only column 2's
            // label depends on the code, the prior-year amount for "2762" and the current-period
            // amount for any other code.
            if (_zlzjzl == "2762")
            {
                benqi = "本年累计金额";  
                shangqi = "上年金额"; 

            }
            else
            {
                benqi = "本年累计金额";
                shangqi = "本期金额"; 

            }
            IUIControlWithValue L3C1 = getControl("txtL3C1");
            IUIControlWithValue L4C1 = getControl("txtL4C1");
            IUIControlWithValue L5C1 = getControl("txtL5C1");
            IUIControlWithValue L6C1 = getControl("txtL6C1");
            IUIControlWithValue L7C1 = getControl("txtL7C1");
            IUIControlWithValue L8C1 = getControl("txtL8C1");
            IUIControlWithValue L9C1 = getControl("txtL9C1");
            IUIControlWithValue L10C1 = getControl("txtL10C1");

            // Equality passes and only a total strictly below the summed parts fails: row 3 = 100
            // with rows 4 to 10 summing to 120 throws with the column-1 label, while 120 against
            // 120 passes.
            if (getValue(L3C1) < getValue(L4C1) + getValue(L5C1) + getValue(L6C1) + getValue(L7C1) + getValue(L8C1) + getValue(L9C1) + getValue(L10C1))
            {
                throw new ApplicationException(benqi + "必须满足：行3≥行4+行5+行6+行7+行8+行9+行10");
            }

            IUIControlWithValue L3C2 = getControl("txtL3C2");
            IUIControlWithValue L4C2 = getControl("txtL4C2");
            IUIControlWithValue L5C2 = getControl("txtL5C2");
            IUIControlWithValue L6C2 = getControl("txtL6C2");
            IUIControlWithValue L7C2 = getControl("txtL7C2");
            IUIControlWithValue L8C2 = getControl("txtL8C2");
            IUIControlWithValue L9C2 = getControl("txtL9C2");
            IUIControlWithValue L10C2 = getControl("txtL10C2");

            if (getValue(L3C2) < getValue(L4C2) + getValue(L5C2) + getValue(L6C2) + getValue(L7C2) + getValue(L8C2) + getValue(L9C2) + getValue(L10C2))
            {
                throw new ApplicationException(shangqi + "必须满足：行3≥行4+行5+行6+行7+行8+行9+行10");
            }

            IUIControlWithValue L11C1 = getControl("txtL11C1");
            IUIControlWithValue L12C1 = getControl("txtL12C1");
            IUIControlWithValue L13C1 = getControl("txtL13C1");

            if (getValue(L11C1) < getValue(L12C1) + getValue(L13C1))
            {
                throw new ApplicationException(benqi + "必须满足：行11≥行12+行13");
            }
            IUIControlWithValue L11C2 = getControl("txtL11C2");
            IUIControlWithValue L12C2 = getControl("txtL12C2");
            IUIControlWithValue L13C2 = getControl("txtL13C2");

            if (getValue(L11C2) < getValue(L12C2) + getValue(L13C2))
            {
                throw new ApplicationException(shangqi + "必须满足：行11≥行12+行13");
            }

            IUIControlWithValue L14C1 = getControl("txtL14C1");
            IUIControlWithValue L15C1 = getControl("txtL15C1");
            IUIControlWithValue L16C1 = getControl("txtL16C1");
            IUIControlWithValue L17C1 = getControl("txtL17C1");
            if (getValue(L14C1) < getValue(L15C1) + getValue(L16C1) + getValue(L17C1))
            {
                throw new ApplicationException(benqi + "必须满足：行14≥行15+行16+行17");
            }
            IUIControlWithValue L14C2 = getControl("txtL14C2");
            IUIControlWithValue L15C2 = getControl("txtL15C2");
            IUIControlWithValue L16C2 = getControl("txtL16C2");
            IUIControlWithValue L17C2 = getControl("txtL17C2");
            if (getValue(L14C2) < getValue(L15C2) + getValue(L16C2) + getValue(L17C2))
            {
                throw new ApplicationException(shangqi + "必须满足：行14≥行15+行16+行17");
            }

            IUIControlWithValue L18C1 = getControl("txtL18C1");
            IUIControlWithValue L19C1 = getControl("txtL19C1");

            // Two-row groups compare one total with one part, column by column, under the same
            // greater-or-equal rule.
            if (getValue(L18C1) < getValue(L19C1))
            {
                throw new ApplicationException(benqi + "必须满足：行18≥行19");
            }
            IUIControlWithValue L18C2 = getControl("txtL18C2");
            IUIControlWithValue L19C2 = getControl("txtL19C2");

            if (getValue(L18C2) < getValue(L19C2))
            {
                throw new ApplicationException(shangqi + "必须满足：行18≥行19");
            }

            IUIControlWithValue L22C1 = getControl("txtL22C1");
            IUIControlWithValue L23C1 = getControl("txtL23C1");
            if (getValue(L22C1) < getValue(L23C1))
            {
                throw new ApplicationException(benqi + "必须满足：行22≥行23");
            }

            IUIControlWithValue L22C2 = getControl("txtL22C2");
            IUIControlWithValue L23C2 = getControl("txtL23C2");
            if (getValue(L22C2) < getValue(L23C2))
            {
                throw new ApplicationException(shangqi + "必须满足：行22≥行23");
            }
            IUIControlWithValue L24C1 = getControl("txtL24C1");
            IUIControlWithValue L25C1 = getControl("txtL25C1");
            IUIControlWithValue L26C1 = getControl("txtL26C1");
            IUIControlWithValue L27C1 = getControl("txtL27C1");
            IUIControlWithValue L28C1 = getControl("txtL28C1");
            IUIControlWithValue L29C1 = getControl("txtL29C1");

            if (getValue(L24C1) < getValue(L25C1) + getValue(L26C1) + getValue(L27C1) + getValue(L28C1) + getValue(L29C1))
            {
                throw new ApplicationException(benqi + "必须满足：行24≥行25+行26+行27+行28+行29");
            }

            IUIControlWithValue L24C2 = getControl("txtL24C2");
            IUIControlWithValue L25C2 = getControl("txtL25C2");
            IUIControlWithValue L26C2 = getControl("txtL26C2");
            IUIControlWithValue L27C2 = getControl("txtL27C2");
            IUIControlWithValue L28C2 = getControl("txtL28C2");
            IUIControlWithValue L29C2 = getControl("txtL29C2");

            if (getValue(L24C2) < getValue(L25C2) + getValue(L26C2) + getValue(L27C2) + getValue(L28C2) + getValue(L29C2))
            {
                throw new ApplicationException(shangqi + "必须满足：行24≥行25+行26+行27+行28+行29");
            }


        }

        /// <summary>
        /// Looks the control up by name in the container given to the constructor.
        /// </summary>
        private IUIControlWithValue getControl(string name)
        {
            return _container.GetUIControlWithName(name);
        }

        /// <summary>
        /// Casts to TextBoxJE, so a control of any other type makes this throw
        /// InvalidCastException.
        /// </summary>
        private decimal getValue(object o)
        {
            TextBoxJE textBox = (TextBoxJE)o;
            // Empty text becomes "0" before conversion; other non-numeric text makes
            // Convert.ToDecimal throw FormatException, which leaves CheckValuesRelation as that
            // exception rather than an ApplicationException.
            return Convert.ToDecimal(textBox.Text == "" ? "0" : textBox.Text);
        }


    }


}
