/*
 * Computes donation rows for a tree of group nodes. Each leaf caps its donated total at a limit
 * derived from a bound text box and a ratio, then pushes the recalculation upward. The middle
 * level totals its children and forwards to its own parent when it has one. The root totals
 * amounts across its children, takes limits only from the grandchildren under its first child, and
 * ends the chain.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.ZG.Common.Helper;
    using DALROTIA.TaxStar.ZG.Common.Utils;
    using System.Data;

    public class DonateGroupNode2 : GroupNodeLeaf
    {
        /// <summary>
        /// Text box whose value, multiplied by _bl, gives the deduction limit; it is read again on
        /// every Sum.
        /// </summary>
        private TextBoxJE _txtNSTZHSD;
        private double _bl;

        public DonateGroupNode2(string id, string name, GroupNode parentNode, TextBoxJE txtNSTZHSD, double bl) : base(id, name, parentNode)
        {
            this._txtNSTZHSD = txtNSTZHSD;
            this._bl = bl;
        }

        /// <summary>
        /// Example: a text value of 1000 and a ratio of 0.12 give a limit of 120.00; rows with JE
        /// 100 and 50 total 150, so GYJZXJZE becomes 120.
        /// </summary>
        public override void Sum()
        {
            double kcxe;
            if ((ValueConverter.ConvertToDouble(this._txtNSTZHSD.Value) * this._bl) > 0.0)
            {
                kcxe = ValueConverter.ConvertToDouble(this._txtNSTZHSD.Value) * this._bl;
            }
            else
            {
                kcxe = 0.0;
            }
            // Rounds the limit to two decimals by formatting it and parsing it back.
            kcxe = double.Parse(kcxe.ToString("0.00"));
            double je = 0.0;
            for (int i = 0; i < this.rowCollection.Count; i++)
            {
                je += ValueConverter.ConvertToDouble(((DataRow) this.rowCollection[i])["JE"]);
            }
            base.row["JZKCBL"] = this._bl;
            base.row["KCXE"] = kcxe;
            base.row["JE"] = je;
            // The allowed amount is the smaller of the donated total and the limit.
            base.row["GYJZXJZE"] = (je < kcxe) ? je : kcxe;
            // Propagates the change so each ancestor's totals are recomputed after this leaf
            // changes.
            base.parentNode.Sum();
        }
    }

    public class DonateGroupNode1 : GroupNode
    {
        public DonateGroupNode1(string id, string name, GroupNode parentNode) : base(id, name, parentNode)
        {
        }

        public override void Sum()
        {
            // Totals are reset first because the loop accumulates into the row itself.
            base.row["JE"] = 0;
            base.row["GYJZXJZE"] = 0;
            for (int i = 0; i < base.childNodes.Length; i++)
            {
                base.row["JE"] = ValueConverter.ConvertToDouble(base.row["JE"]) + ValueConverter.ConvertToDouble(base.childNodes[i].Row["JE"]);
                base.row["GYJZXJZE"] = ValueConverter.ConvertToDouble(base.row["GYJZXJZE"]) + ValueConverter.ConvertToDouble(base.childNodes[i].Row["GYJZXJZE"]);
            }
            if (base.parentNode != null)
            {
                base.parentNode.Sum();
            }
        }
    }

    public class DonateGroupNode0 : GroupNode
    {
        public DonateGroupNode0(string id, string name, string[] summColumnsName) : base(id, name, summColumnsName)
        {
        }

        public override void Sum()
        {
            base.row["JE"] = 0;
            for (int i = 0; i < base.childNodes.Length; i++)
            {
                base.row["JE"] = ValueConverter.ConvertToDouble(base.row["JE"]) + ValueConverter.ConvertToDouble(base.childNodes[i].Row["JE"]);
            }
            base.row["KCXE"] = 0;
            // Requires at least one child; KCXE is summed only from the first child's children,
            // not from every branch.
            for (int j = 0; j < base.childNodes[0].ChildNodes.Length; j++)
            {
                base.row["KCXE"] = ValueConverter.ConvertToDouble(base.row["KCXE"]) + ValueConverter.ConvertToDouble(base.childNodes[0].ChildNodes[j].Row["KCXE"]);
            }
        }
    }
}
