/*
 * Computes totals for a donation grouping tree whose values sit in DataRow fields. A
 * DonateGroupNode2 leaf caps its summed JE by a limit taken from a taxable-income box. Each
 * parent's Sum then rolls JE upward, and DonateGroupNode1 also rolls up GYJZXJZE. DonateGroupNode0
 * at the root adds KCXE from its grandchildren.
 */
using System;
using DALROTIA.TaxStar.ZG.Common.Helper;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container
{
    public class DonateGroupNode2 : GroupNodeLeaf
    {
        private TextBoxJE _txtNSTZHSD;
        /// <summary>
        /// Ratio applied to the income box; each Sum stores it into JZKCBL.
        /// </summary>
        private double _bl;

        public DonateGroupNode2(string id, string name,GroupNode parentNode, TextBoxJE txtNSTZHSD, double bl)
            : base(id, name, parentNode)
        {
            this._txtNSTZHSD = txtNSTZHSD;                   
            this._bl = bl;
        }
        public override void Sum()
        {
            // The limit is the box value × _bl, floored at 0: 1000 and 0.12 give 120, and -500
            // gives 0.
            double kezhzr = ValueConverter.ConvertToDouble(_txtNSTZHSD.Value) * _bl > 0 ? ValueConverter.ConvertToDouble(_txtNSTZHSD.Value) * _bl : 0;
            // Rounds the limit to two decimals through a text round trip, so 120.456 becomes
            // 120.46.
            kezhzr = Convert.ToDouble(kezhzr.ToString("0.00"));
            double shijizr=0;
            for (int i = 0; i < rowCollection.Count; i++)
            {
                shijizr +=  ValueConverter.ConvertToDouble(((System.Data.DataRow)rowCollection[i])["JE"]);
            }
            this.row["JZKCBL"] = _bl;
            this.row["KCXE"] = kezhzr;
            this.row["JE"] = shijizr;
            // The allowed amount is the smaller of actual and limit: JE 150 against KCXE 120 gives
            // 120.
            this.row["GYJZXJZE"] = shijizr < kezhzr ? shijizr : kezhzr;
       
            // There is no null check here, so this leaf needs a parent to push its totals up.
            parentNode.Sum();
        }
    }

    public class DonateGroupNode1 : GroupNode
    {

        public DonateGroupNode1(string id, string name, GroupNode parentNode)
            : base(id, name, parentNode)
        {
        }
        public override void Sum()
        {
            // Resets first so that repeated Sum calls don't add onto old totals.
            row["JE"] = 0;
            row["GYJZXJZE"] = 0; 
            for (int i = 0; i < childNodes.Length; i++)
            {
                row["JE"] = ValueConverter.ConvertToDouble(row["JE"]) + ValueConverter.ConvertToDouble(childNodes[i].Row["JE"]);
                row["GYJZXJZE"] = ValueConverter.ConvertToDouble(row["GYJZXJZE"]) + ValueConverter.ConvertToDouble(childNodes[i].Row["GYJZXJZE"]);
            }
            if (parentNode != null)
                parentNode.Sum();
        }
    }
    public class DonateGroupNode0 : GroupNode
    {

        public DonateGroupNode0(string id, string name,string[] summColumnsName)
            : base(id, name, summColumnsName)
        {

        }
        public override void Sum()
        {
            row["JE"] = 0;
            for (int i = 0; i < childNodes.Length; i++)
            {
                row["JE"] = ValueConverter.ConvertToDouble(row["JE"]) + ValueConverter.ConvertToDouble(childNodes[i].Row["JE"]);
            }

            row["KCXE"] = 0;
            // Only the first child's children add to KCXE, so the root needs at least one child.
            // It also calls no parent.
            for (int i = 0; i < childNodes[0].ChildNodes.Length; i++)
            {
                row["KCXE"] = ValueConverter.ConvertToDouble(row["KCXE"]) + ValueConverter.ConvertToDouble(childNodes[0].ChildNodes[i].Row["KCXE"]);
            }
        }

    }
}
