/*
 * Runs the save flow for a cancellation screen built on EstateUI. On save it gets a document
 * serial from the hosting form, runs the inherited Save, and writes the serial, system time and
 * operator number into the first JA_DJ_JZY_ZX row of the saving data. It then builds a document
 * dataset from that table and passes both datasets to the form. If the form accepts them, it
 * starts the form's follow-up step for the serial and refreshes the screen. Subclasses can reshape
 * the document table by overriding WsDocument.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Client;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.Controller;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator;
using DALROTIA.TaxStar.ZENTANIA.Interface;
using DALROTIA.TaxStar.ZG.Common.Exceptions;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon
{
    public class EstateCancellationUI : DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.EstateUI
    {
        private System.ComponentModel.IContainer components;

        public EstateCancellationUI()
        {
            InitializeComponent();
        }

        override protected void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // GetType returns the runtime type even through base, so a subclass passes its own
                // full name as the key to every form call below.
                string TS_UI = base.GetType().FullName;
                IWSLZ fm = (IWSLZ)this.FindForm();
                // The serial is requested before Save, so it exists even if saving later produces
                // no data and the method returns early.
                string wspzxh = fm.GetWSPZXH(TS_UI);

                Save();
                // If Save leaves no saving data, nothing is stamped and no document is generated.
                if (this._estateDataOperator.GetSavingData() == null)
                    return;
                DataSet ds = FillWspzxh(wspzxh);
                DataSet docs = FillWsData(ds.Tables[ConstTableNames.JA_DJ_JZY_ZX]);

                if (!fm.SaveWSZZ(docs, ds, null, TS_UI))
                {
                    // On failure it returns without starting the follow-up step or refreshing, so
                    // the entered values stay on screen.
                    MessageBox.Show("生成文书失败", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                fm.StartFQWS(TS_UI, wspzxh);
                btnRef_Click(sender, e);
            }
            catch (Exception ex)
            {
                // Every exception lands here, including a failed cast of the form to IWSLZ; this
                // override has no separate UserBreakException branch, unlike the base handler.
                new DefaultShowMessage().Show(ex.Message);
            }
        }

        private DataSet FillWsData(DataTable dt)
        {
            DataSet ds = new DataSet();
            DataTable source = WsDocument(dt);
            ds.Tables.Add(source);
            return ds;
        }

        private DataSet FillWspzxh(string wspzxh)
        {
            DataSet ds = this._estateDataOperator.GetSavingData();
            // Only row 0 is stamped; if the table has no rows the indexer throws and the click
            // handler shows the message.
            ds.Tables[ConstTableNames.JA_DJ_JZY_ZX].Rows[0]["wspzxh"] = wspzxh;
            ds.Tables[ConstTableNames.JA_DJ_JZY_ZX].Rows[0]["czrq"] = this.getSystemTime();
            ds.Tables[ConstTableNames.JA_DJ_JZY_ZX].Rows[0]["CZRY_DM"] = this.getUserInfo().Rows[0]["SWRYBH"];
            return ds;
        }

        virtual protected DataTable WsDocument(DataTable dt)
        {
            // A copy is needed because a DataTable can belong to only one DataSet, and the
            // original still sits in the saving dataset when FillWsData adds this table to a new
            // one.
            return dt.Copy();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
