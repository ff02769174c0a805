/*
 * Sets up a declared-report form where each row takes a current-period amount and a deductible
 * amount and shows their non-negative difference in a third, read-only cell. Init sets the
 * report's table names, reserved code, first control, report panel and taxpayer ID box. It then
 * subscribes both input cells of each row to a single per-row TextChanged handler and finally
 * calls base.Init. CustemRefresh, which the Load handler calls, locks the result cells and a few
 * fixed cells, and locks row 14 when the type code is "71". Each handler rereads both cells of its
 * row, so editing either amount recomputes that row's result.
 */
#region 命名空间

using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Utils;

#endregion 命名空间

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	public partial class TaxAdjustIncreaseItemList : DefaultDeclaredReport
	{
		/// <summary>
		///  对控件重新初始化
		/// </summary>
		protected override void Init()
		{
			//必须选择本表的表名 该表名需要在TableInfo.xml中定义
			this.TableName = new string[2] { "SB_SBZL","SB_SB_QYSDS_NSTZZJXMMX" };

			//必须指定预留字段
			this.ZLZJZL = "2371";

			//必须指定首控件
			this.FirstReportControl = this.txtBqfs_01;

			//必须指定报表区域名
			this.ReportPanel = this.palReport;

			//如果在主界面要保存”纳税人识别号“，请指定该项。保存的该字段从“纳税人基本信息”表中获取"
			this.TaxPayerIDTextBox = this.txtTaxPayerID;

			//初始化事件
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
			// Both input cells of a row are wired to the same handler. The handler ignores sender
			// and reads both boxes again, so typing in either one refreshes the row's result, and
			// each handler writes only to its own row's result cell.
			this.txtBqfs_5.TextChanged += new System.EventHandler(this.txtBqfs_5_TextChanged);
			this.txtSqkce_5.TextChanged += new System.EventHandler(this.txtBqfs_5_TextChanged);
			this.txtBqfs_6.TextChanged += new System.EventHandler(this.txtBqfs_6_TextChanged);
			this.txtSqkce_6.TextChanged += new System.EventHandler(this.txtBqfs_6_TextChanged);
			this.txtBqfs_10.TextChanged += new System.EventHandler(this.txtBqfs_10_TextChanged);
			this.txtSqkce_10.TextChanged += new System.EventHandler(this.txtBqfs_10_TextChanged);
			this.txtBqfs_11.TextChanged += new System.EventHandler(this.txtBqfs_11_TextChanged);
			this.txtSqkce_11.TextChanged += new System.EventHandler(this.txtBqfs_11_TextChanged);
			this.txtBqfs_13.TextChanged += new System.EventHandler(this.txtBqfs_13_TextChanged);
			this.txtSqkce_13.TextChanged += new System.EventHandler(this.txtBqfs_13_TextChanged);
			this.txtBqfs_16.TextChanged += new System.EventHandler(this.txtBqfs_16_TextChanged);
			this.txtSqkce_16.TextChanged += new System.EventHandler(this.txtBqfs_16_TextChanged);
			this.txtBqfs_17.TextChanged += new System.EventHandler(this.txtBqfs_17_TextChanged);
			this.txtSqkce_17.TextChanged += new System.EventHandler(this.txtBqfs_17_TextChanged);
			this.txtBqfs_18.TextChanged += new System.EventHandler(this.txtBqfs_18_TextChanged);
			this.txtSqkce_18.TextChanged += new System.EventHandler(this.txtBqfs_18_TextChanged);
			this.txtBqfs_19.TextChanged += new System.EventHandler(this.txtBqfs_19_TextChanged);
			this.txtSqkce_19.TextChanged += new System.EventHandler(this.txtBqfs_19_TextChanged);
			this.txtBqfs_20.TextChanged += new System.EventHandler(this.txtBqfs_20_TextChanged);
			this.txtSqkce_20.TextChanged += new System.EventHandler(this.txtBqfs_20_TextChanged);
			this.txtBqfs_21.TextChanged += new System.EventHandler(this.txtBqfs_21_TextChanged);
			this.txtSqkce_21.TextChanged += new System.EventHandler(this.txtBqfs_21_TextChanged);
			this.txtBqfs_22.TextChanged += new System.EventHandler(this.txtBqfs_22_TextChanged);
			this.txtSqkce_22.TextChanged += new System.EventHandler(this.txtBqfs_22_TextChanged);
			this.txtBqfs_22.TextChanged += new System.EventHandler(this.txtBqfs_22_TextChanged);
			this.txtSqkce_22.TextChanged += new System.EventHandler(this.txtBqfs_22_TextChanged);
			this.txtBqfs_23.TextChanged += new System.EventHandler(this.txtBqfs_23_TextChanged);
			this.txtSqkce_23.TextChanged += new System.EventHandler(this.txtBqfs_23_TextChanged);
			this.txtBqfs_24.TextChanged += new System.EventHandler(this.txtBqfs_24_TextChanged);
			this.txtSqkce_24.TextChanged += new System.EventHandler(this.txtBqfs_24_TextChanged);
			this.txtBqfs_26.TextChanged += new System.EventHandler(this.txtBqfs_26_TextChanged);
			this.txtSqkce_26.TextChanged += new System.EventHandler(this.txtBqfs_26_TextChanged);
			this.txtBqfs_27.TextChanged += new System.EventHandler(this.txtBqfs_27_TextChanged);
			this.txtSqkce_27.TextChanged += new System.EventHandler(this.txtBqfs_27_TextChanged);
			this.txtBqfs_28.TextChanged += new System.EventHandler(this.txtBqfs_28_TextChanged);
			this.txtSqkce_28.TextChanged += new System.EventHandler(this.txtBqfs_28_TextChanged);
			this.txtBqfs_29.TextChanged += new System.EventHandler(this.txtBqfs_29_TextChanged);
			this.txtSqkce_29.TextChanged += new System.EventHandler(this.txtBqfs_29_TextChanged);
			this.txtBqfs_30.TextChanged += new System.EventHandler(this.txtBqfs_30_TextChanged);
			this.txtSqkce_30.TextChanged += new System.EventHandler(this.txtBqfs_30_TextChanged);
			this.txtBqfs_33.TextChanged += new System.EventHandler(this.txtBqfs_33_TextChanged);
			this.txtSqkce_33.TextChanged += new System.EventHandler(this.txtBqfs_33_TextChanged);
			this.txtBqfs_34.TextChanged += new System.EventHandler(this.txtBqfs_34_TextChanged);
			this.txtSqkce_34.TextChanged += new System.EventHandler(this.txtBqfs_34_TextChanged);
			this.txtBqfs_35.TextChanged += new System.EventHandler(this.txtBqfs_35_TextChanged);
			this.txtSqkce_35.TextChanged += new System.EventHandler(this.txtBqfs_35_TextChanged);
			this.txtBqfs_38.TextChanged += new System.EventHandler(this.txtBqfs_38_TextChanged);
			this.txtSqkce_38.TextChanged += new System.EventHandler(this.txtBqfs_38_TextChanged);
			this.txtBqfs_39.TextChanged += new System.EventHandler(this.txtBqfs_39_TextChanged);
			this.txtSqkce_39.TextChanged += new System.EventHandler(this.txtBqfs_39_TextChanged);
			this.txtBqfs_40.TextChanged += new System.EventHandler(this.txtBqfs_40_TextChanged);
			this.txtSqkce_40.TextChanged += new System.EventHandler(this.txtBqfs_40_TextChanged);

			// base.Init runs only after the table names, reserved code, first control, panel,
			// taxpayer box and event handlers above are assigned, so anything it reads from them
			// is already set.
			base.Init();
		}

		#region 控制输入行列数

		/// <summary>
		/// Only delegates to CustemRefresh, so the read-only layout is applied each time this Load
		/// handler runs.
		/// </summary>
		private void TaxAdjustIncreaseItemList_Load(object sender, System.EventArgs e)
		{
			CustemRefresh();
		}

		#endregion

		#region 系统定义的方法实例

        /// <summary>
        /// Only sets ReadOnly to true and never back to false, so calling it again cannot unlock a
        /// cell that an earlier call locked.
        /// </summary>
        public override void CustemRefresh()
        {
            // The txtFddbr box is locked unconditionally, so the user cannot edit it on this form.
            this.txtFddbr.ReadOnly = true;

            // Result cells are locked because the TextChanged handlers write them. Any text typed
            // here by hand would be replaced the next time either input of that row changes.
            this.txtNstze_5.ReadOnly = true;
            this.txtNstze_6.ReadOnly = true;
            this.txtNstze_10.ReadOnly = true;
            this.txtNstze_11.ReadOnly = true;
            this.txtNstze_13.ReadOnly = true;
            this.txtNstze_16.ReadOnly = true;
            this.txtNstze_17.ReadOnly = true;
            this.txtNstze_18.ReadOnly = true;
            this.txtNstze_19.ReadOnly = true;
            this.txtNstze_20.ReadOnly = true;
            this.txtNstze_21.ReadOnly = true;
            this.txtNstze_22.ReadOnly = true;
            this.txtNstze_23.ReadOnly = true;
            this.txtNstze_24.ReadOnly = true;
            this.txtNstze_26.ReadOnly = true;
            this.txtNstze_27.ReadOnly = true;
            this.txtNstze_28.ReadOnly = true;
            this.txtNstze_29.ReadOnly = true;
            this.txtNstze_30.ReadOnly = true;
            this.txtNstze_33.ReadOnly = true;
            this.txtNstze_34.ReadOnly = true;
            this.txtNstze_35.ReadOnly = true;
            this.txtNstze_38.ReadOnly = true;
            this.txtNstze_39.ReadOnly = true;
            this.txtNstze_40.ReadOnly = true;
            // Both input cells of row 36 are locked, and Init wires no handler for row 36, so its
            // result cell is not computed by this form's handlers.
            this.txtBqfs_36.ReadOnly = true;
            this.txtSqkce_36.ReadOnly = true;

            //各类事业单位不填报第14行
            if (this.txtQylx.Text == "71")
            {
                // The check is an exact string comparison on txtQylx.Text, so any other text,
                // including "71" with extra spaces, leaves row 14 editable. All three cells of the
                // row are locked together.
                this.txtBqfs_14.ReadOnly = true;
                this.txtSqkce_14.ReadOnly = true;
                this.txtNstze_14.ReadOnly = true;
            }

        }

		private void txtBqfs_5_TextChanged(object sender, System.EventArgs e)
		{
			// An empty cell, or a lone "-" or "." typed at the start of a number, counts as 0, so a
			// row with only one amount filled still computes. Any other text that is not a decimal
			// number makes ValueConverter.ConvertToDecimal throw a FormatException inside this
			// TextChanged handler. The adjustment is never negative:
			// for example, 1000 current and 300 deductible give 700, while 300 and 1000 give 0,
			// and equal amounts also give 0.
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_5.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_5.Text) > 0)
			{
				// The difference is computed a second time here rather than stored.
				// Convert.ToString formats the decimal with the current culture, for example 2500
				// and 1200 give "1300".
				this.txtNstze_5.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_5.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_5.Text));
			}
			else
			{
				// A literal "0" is written whenever the difference is zero or negative, so the
				// result cell never shows a minus sign.
				this.txtNstze_5.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 6 for changes in either txtBqfs_6 or txtSqkce_6, applying the same
		/// floor-at-zero rule as row 5.
		/// </summary>
		private void txtBqfs_6_TextChanged(object sender, System.EventArgs e)
		{
			// For example, 800 current and 800 deductible give 0 here, so the else branch writes
			// "0".
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_6.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_6.Text) > 0)
			{
				// The value is written only for a strictly positive difference. With 950 and 150
				// the cell receives "800".
				this.txtNstze_6.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_6.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_6.Text));
			}
			else
			{
				// This runs when the deductible amount is equal to or larger than the current
				// amount.
				this.txtNstze_6.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 10 for changes in either input box. Rows 7 to 9 are not wired in Init, so
		/// this form computes no result for them.
		/// </summary>
		private void txtBqfs_10_TextChanged(object sender, System.EventArgs e)
		{
			// With 400 current and 1000 deductible the difference is -600, so control goes to the
			// else branch.
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_10.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_10.Text) > 0)
			{
				this.txtNstze_10.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_10.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_10.Text));
			}
			else
			{
				// Clamps row 10 to "0" instead of showing -600 in the example above.
				this.txtNstze_10.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 11 for both input boxes. The arithmetic matches the other rows, but it uses
		/// only the row 11 controls.
		/// </summary>
		private void txtBqfs_11_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_11.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_11.Text) > 0)
			{
				// For example, 12000 and 2000 give "10000" in txtNstze_11.
				this.txtNstze_11.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_11.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_11.Text));
			}
			else
			{
				this.txtNstze_11.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 13. Row 12 has no handler wired in Init, so its result is not computed here.
		/// </summary>
		private void txtBqfs_13_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_13.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_13.Text) > 0)
			{
				// For example, 75 current and 25 deductible write "50".
				this.txtNstze_13.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_13.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_13.Text));
			}
			else
			{
				this.txtNstze_13.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 16. Rows 14 and 15 have no handler wired in Init, so their result cells are
		/// left to the user or other code.
		/// </summary>
		private void txtBqfs_16_TextChanged(object sender, System.EventArgs e)
		{
            if (ValueConverter.ConvertToDecimal(this.txtBqfs_16.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_16.Text) > 0)
            {
                // For example, 3000 and 0 give "3000". An empty deductible cell counts the same as
                // 0, as described for row 5.
                this.txtNstze_16.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_16.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_16.Text));
            }
            else
            {
                this.txtNstze_16.Text = "0";
            }
		}

		/// <summary>
		/// Handles row 17 with the same comparison to zero.
		/// </summary>
		private void txtBqfs_17_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_17.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_17.Text) > 0)
			{
				// For example, 60 and 59 give "1", the smallest positive whole result.
				this.txtNstze_17.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_17.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_17.Text));
			}
			else
			{
				this.txtNstze_17.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 18 and fires on edits to either input box.
		/// </summary>
		private void txtBqfs_18_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_18.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_18.Text) > 0)
			{
				this.txtNstze_18.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_18.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_18.Text));
			}
			else
			{
				// Equal or larger deductible amounts in row 18 produce "0".
				this.txtNstze_18.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 19 with the same subtract-and-clamp rule.
		/// </summary>
		private void txtBqfs_19_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_19.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_19.Text) > 0)
			{
				this.txtNstze_19.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_19.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_19.Text));
			}
			else
			{
				this.txtNstze_19.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 20. The result changes on every keystroke in either input box, not only when
		/// focus leaves the box.
		/// </summary>
		private void txtBqfs_20_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_20.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_20.Text) > 0)
			{
				this.txtNstze_20.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_20.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_20.Text));
			}
			else
			{
				this.txtNstze_20.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 21. Each call overwrites txtNstze_21 completely, so there is no leftover
		/// value from an earlier calculation.
		/// </summary>
		private void txtBqfs_21_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_21.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_21.Text) > 0)
			{
				this.txtNstze_21.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_21.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_21.Text));
			}
			else
			{
				this.txtNstze_21.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 22. Init subscribes it more than once per input box, so one edit can run
		/// this method repeatedly, and each run writes the same value.
		/// </summary>
		private void txtBqfs_22_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_22.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_22.Text) > 0)
			{
				this.txtNstze_22.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_22.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_22.Text));
			}
			else
			{
				this.txtNstze_22.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 23 for changes in either input box.
		/// </summary>
		private void txtBqfs_23_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_23.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_23.Text) > 0)
			{
				// For example, 1500 and 500 give "1000".
				this.txtNstze_23.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_23.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_23.Text));
			}
			else
			{
				this.txtNstze_23.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 24. Row 25 has no handler wired in Init, so its result is not computed here.
		/// </summary>
		private void txtBqfs_24_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_24.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_24.Text) > 0)
			{
				this.txtNstze_24.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_24.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_24.Text));
			}
			else
			{
				this.txtNstze_24.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 26 with the same rule: the difference is kept when positive, otherwise "0".
		/// </summary>
		private void txtBqfs_26_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_26.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_26.Text) > 0)
			{
				this.txtNstze_26.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_26.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_26.Text));
			}
			else
			{
				this.txtNstze_26.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 27 and reads both boxes each time it fires.
		/// </summary>
		private void txtBqfs_27_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_27.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_27.Text) > 0)
			{
				this.txtNstze_27.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_27.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_27.Text));
			}
			else
			{
				this.txtNstze_27.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 28. Its result cell is locked in CustemRefresh, so this method is the only
		/// place shown that sets it.
		/// </summary>
		private void txtBqfs_28_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_28.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_28.Text) > 0)
			{
				this.txtNstze_28.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_28.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_28.Text));
			}
			else
			{
				this.txtNstze_28.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 29 for changes in either input box.
		/// </summary>
		private void txtBqfs_29_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_29.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_29.Text) > 0)
			{
				this.txtNstze_29.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_29.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_29.Text));
			}
			else
			{
				// For example, 100 current and 250 deductible fall through to here and write "0".
				this.txtNstze_29.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 30. Rows 31 and 32 have no handler wired in Init.
		/// </summary>
		private void txtBqfs_30_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_30.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_30.Text) > 0)
			{
				// For example, 9000 and 4500 give "4500".
				this.txtNstze_30.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_30.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_30.Text));
			}
			else
			{
				this.txtNstze_30.Text = "0";
			}
		}

		/// <summary>
		/// Handles row 33. The subtraction is evaluated twice, once for the test and once for the
		/// written value.
		/// </summary>
		private void txtBqfs_33_TextChanged(object sender, System.EventArgs e)
		{
			if (ValueConverter.ConvertToDecimal(this.txtBqfs_33.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_33.Text) > 0)
			{
				this.txtNstze_33.Text = Convert.ToString(ValueConverter.ConvertToDecimal(this.txtBqfs_33.Text) - ValueConverter.ConvertToDecimal(this.txtSqkce_33.Text));
			}
			else
			{
				// A non-positive difference in row 33 clears the result to "0".
				this.txtNstze_33.Text = "0";
			}
		}
		#endregion 系统定义的方法实例

	}
}
