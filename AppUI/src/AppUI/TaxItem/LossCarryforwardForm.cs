/*
 * Shows and edits a per-year loss table bound to a list of Entity.KuiSunHBFL rows, recalculates
 * its derived columns, locks the computed cells, validates edits and writes the rows back. The
 * constructor loads the list, reads result "27300" into value27300 and runs GetResultValue once;
 * Load then locks cells with SetEdit and fills zero JE2 values from company history. Each finished
 * cell edit runs GetResultValue over the whole list. Save recalculates, updates every row, rebinds
 * and locks the cells again. The list kuiSunBen and value27300 are the state these methods share.
 */
using System.Collections.Generic;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using AppUI.Report;
using System.Drawing;
using FarPoint.Win.Spread;
using AppUI.CompanyInformation;
using Entity;
using BLL;


namespace AppUI.TaxItem
{
	/// <summary> 企业所得税弥补亏损明细表</summary>
	public class LossCarryforwardForm:TaxItemBaseForm
	{
        protected AppUI.Report.Progress wait;
        private DataGridView dataGridView1;
        private DataGridView DgvKuisunBen;
		#region Var

		/// <summary>
		/// Designer columns whose names match the DataPropertyName of the bound properties;
		/// GetResultValue, SetEdit and the validators address cells by these names, so renaming a
		/// column breaks them.
		/// </summary>
		private DataGridViewTextBoxColumn kyear;
		private SE.NumDataGridViewColumn JE2;
		private SE.NumDataGridViewColumn JE3;
		private SE.NumDataGridViewColumn JE4;
		private SE.NumDataGridViewColumn JE5;
		private SE.NumDataGridViewColumn JE6;
		private SE.NumDataGridViewColumn JE7;
		private SE.NumDataGridViewColumn JE8;
		private SE.NumDataGridViewColumn JE9;
		private SE.NumDataGridViewColumn JE10;
		private SE.NumDataGridViewColumn JE11;
		private SE.NumDataGridViewColumn NSTZHSD6;
		private SE.NumDataGridViewColumn HBFLZRK7;
		private SE.NumDataGridViewColumn HBZRKS8;
		private SE.NumDataGridViewColumn NX15;
		private SE.NumDataGridViewColumn XE11;
		private SE.NumDataGridViewColumn DNYXXE12;
		private SE.NumDataGridViewColumn FLZCKSE13;
		private SE.NumDataGridViewColumn SZZCBL14;
		#endregion
		/// <summary>
		/// The list bound to DgvKuisunBen; GetResultValue and the history import change its items
		/// in place, and Dgv_DataSource and DgvCancel replace it with a fresh load.
		/// </summary>
		BindingList<Entity.KuiSunHBFL> kuiSunBen = null;
		/// <summary>
		/// "1" or "2" selects which grid sjcj_panel1_updatecell writes to.
		/// </summary>
		string dgvActivity = "1";
		/// <summary>
		/// Set once in the constructor and read by every GetResultValue call; it fills the last
		/// row's JE2 and decides whether JE10 in rows 0 to 5 is zeroed or row 5 holds the total.
		/// </summary>
		private decimal value27300 = 0;
		protected BackgroundWorker worker = new BackgroundWorker();
		private IContainer components = null;
	
		public LossCarryforwardForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			                
			// This overrides the designer's splitter distance of 336.
			splitContainerB.SplitterDistance= 209;
			
			this.Name="KuiSunHBFL";
			this.Text="企业所得税弥补亏损明细表";
			// With these buttons hidden and AllowUserToAddRows false, the user cannot change the
			// number of rows, which the fixed row indexes in GetResultValue and SetEdit depend on.
			btn_Ad.Visible = false;
			btn_Delete.Visible = false;
			try
			{
				// The list must exist before GetResultValue runs, because that method indexes it;
				// an exception here or in the result lookup is rethrown and the form is not
				// created.
				Dgv_DataSource();
				var ressult27300 = new BLL.jsClass().result("27300");
				if (ressult27300 != DBNull.Value && ressult27300 != null)
				{
					// The value stays 0 when the result is null, DBNull or unparsable, and
					// GetResultValue then zeroes JE10 in rows 0 to 5.
					decimal.TryParse(ressult27300.ToString(), out this.value27300);
				}
			}
			catch (Exception)
			{

				throw;
			}
            // This runs after both the list and value27300 are set, because it writes value27300
            // into the last row.
            GetResultValue();
            Entity.CompanyInformation cInformation = new BLL.CompanyInformation().GetModel();
            SecondGrid = DgvKuisunBen;
		}
		
		
		/// <summary>
		/// 数据源
		/// </summary>
		private void Dgv_DataSource()
		{
			
				this.kuiSunBen = new BindingList<Entity.KuiSunHBFL>(new BLL.KuiSunHBFL().GetListArray(""));
				// With column generation off, only the designer columns appear, each bound through
				// its DataPropertyName.
				this.DgvKuisunBen.AutoGenerateColumns = false;
				this.DgvKuisunBen.DataSource = this.kuiSunBen;

		}
        //单个单元格设置不可编辑
        #region
        /// <summary>
        /// 根据序列号修改列不可写
        /// </summary>
        private void CellNoEdit(int row, string col)
		{
			// This colour matches the read-only kyear column, so locked cells look the same.
			DgvKuisunBen.Rows[row].Cells[col].Style.BackColor = System.Drawing.Color.FromArgb(255,254,182);
            DgvKuisunBen.Rows[row].Cells[col].ReadOnly = true;
		}
		#endregion
		/// <summary>
		/// 设置本纳税年度之前尚未弥补的亏损额
		/// </summary>
		private void SetBnyxTze3()
		{
			// Only redraws the grid so that values already changed in the list become visible;
			// nothing is computed here.
			this.DgvKuisunBen.Refresh();
		}

		private void DgvKuisunBen_Click(object sender, EventArgs e)
		{
			this.dgvActivity = "1";
		}

		private void DgvKuisunHe_Click(object sender, EventArgs e)
		{
			this.dgvActivity = "2";
		}


		#region 保存事件
		protected override void Save()
		{
            // Clearing the current cell ends any pending edit, so the typed value reaches
            // kuiSunBen before the rows are written.
            DgvKuisunBen.CurrentCell = null;
			try
			{
				// Recalculating first makes the saved JE4, JE9, JE10 and JE11 match the inputs as
				// they now stand.
				this.GetResultValue();
				new BLL.TaxItem().OpenConnection();
				// Rows are written one at a time between OpenConnection and CloseConnection; an
				// exception from any Update goes straight to the catch, which shows the error box
				// and rethrows.
				foreach (Entity.KuiSunHBFL s in kuiSunBen) {
					new BLL.KuiSunHBFL().Update(s);
				}
				new BLL.TaxItem().CloseConnection();
				
				// Rebinding creates new grid rows, which drops the per-cell ReadOnly and colour,
				// so SetEdit must run again after it.
				Dgv_DataSource();
				SetEdit();
			}
			catch(Exception ex)
			{
				MessageBox.Show("保存失败！","协同软件", MessageBoxButtons.OK,MessageBoxIcon.Error );
				throw ex;
			}

		}
		#endregion
		
		#region getResultValue
		/// <summary>
		/// 获取结果
		/// </summary>
		public void GetResultValue()
		{
			try
			{
                // The last row's JE2 is always overwritten with value27300 on every recalculation,
                // which is why SetEdit locks that cell. If the list is empty this index is -1 and
                // the catch below shows the error box.
                kuiSunBen[kuiSunBen.Count - 1].JE2 = value27300;
				for (int i = 0; i < kuiSunBen.Count; i++)
				{
					
					// A lifted comparison with null is false, so a null JE2 takes the else branch
					// and JE4 becomes JE3.
					if (kuiSunBen[i].JE2 < 0 && kuiSunBen[i].JE2 != null)
					{
						// JE2 is added only when it is a loss, e.g. JE2 = -100 and JE3 = 20 give
						// JE4 = -80. A zero or positive JE2 gives JE4 = JE3.
						kuiSunBen[i].JE4 = kuiSunBen[i].JE2 + kuiSunBen[i].JE3;
					}
					else
					{
						kuiSunBen[i].JE4 = kuiSunBen[i].JE3;
					}
					
					// These are lifted nullable additions, so JE9 becomes null if any of JE5 to
					// JE8 is null.
					kuiSunBen[i].JE9 = kuiSunBen[i].JE5 + kuiSunBen[i].JE6 + kuiSunBen[i].JE7 + kuiSunBen[i].JE8;
					// Row 0 keeps its loaded JE11 and is never recalculated here.
					if(i!=0)
					{
						// A null JE4 gives JE11 = 0, while a null JE9 or JE10 makes the lifted
						// subtraction, and so JE11, null.
						if (kuiSunBen[i].JE4 < 0 && kuiSunBen[i].JE4 != null)
						{
							// For example, JE4 = -80, JE9 = 30 and JE10 = 10 give JE11 = 80 - 30 -
							// 10 = 40.
							kuiSunBen[i].JE11 = Math.Abs(kuiSunBen[i].JE4.Value) - kuiSunBen[i].JE9 - kuiSunBen[i].JE10;
						}
						else
						{
							kuiSunBen[i].JE11 = 0;
						}
					}
				}
				// A value of zero here also covers a result that was missing or could not be
				// parsed.
				if (this.value27300 <= 0)
				{
					
					// Rows 0 to 5 are addressed by fixed index, so the list must hold at least six
					// rows; with fewer, the catch shows the error box. JE11 above was computed
					// before this step, so it uses the JE10 values as they stood on entry.
					kuiSunBen[0].JE10 = kuiSunBen[1].JE10 = kuiSunBen[2].JE10 = kuiSunBen[3].JE10 = kuiSunBen[4].JE10 = 0;
					kuiSunBen[5].JE10 = 0;
				}
				else
				{
					// With a positive value27300, row 5 holds the total of JE10 from rows 0 to 4,
					// e.g. 10 + 0 + 5 + 0 + 0 = 15.
					kuiSunBen[5].JE10=kuiSunBen[0].JE10+kuiSunBen[1].JE10+kuiSunBen[2].JE10+kuiSunBen[3].JE10+kuiSunBen[4].JE10;
				}
				
			}
			catch
			{
				MessageBox.Show("计算有误，请检查！","协同软件",MessageBoxButtons.OK, MessageBoxIcon.Error );
			}
		}
		#endregion

		/// <summary>
		/// 刷新
		/// </summary>
		protected override void DgvCancel()
		{
			// The old list is cleared before the reload, so the bound grid empties at once; the
			// fresh list from the store drops every unsaved change.
			this.kuiSunBen.Clear();
			kuiSunBen = new BindingList<Entity.KuiSunHBFL>(new BLL.KuiSunHBFL().GetListArray(""));
			this.DgvKuisunBen.DataSource = this.kuiSunBen;
		}
		#region==Write_TaxItem==

		/// <summary>
		/// 重写
		/// </summary>
		protected override void Write_TaxItem()
		{
			// Delegates entirely to the business layer; the list held by this form is neither
			// passed nor reloaded here.
			new BLL.KuiSunHBFL().TaxItemUpdate();
		}
		#endregion

		/// <summary>
		/// 显示错误
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DgvKuisunBen_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			MessageBox.Show("输入数据有误！","协同软件",MessageBoxButtons.OK,MessageBoxIcon.Warning  );
			// Cancelling the edit restores the cell's previous value after the warning.
			this.DgvKuisunBen.CancelEdit();
		}

		/// <summary>
		/// 显示错误
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DgvKuisunHe_DataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			MessageBox.Show("输入数据有误！","协同软件",MessageBoxButtons.OK,MessageBoxIcon.Warning  );
		}
		
		/// <summary>
		/// 双击时间
		/// </summary>
		/// <param name="value"></param>
		protected override void sjcj_panel1_updatecell(object value)
		{
			if (this.dgvActivity == "1")
			{
				if (this.DgvKuisunBen.CurrentCell != null)
				{
					int row = this.DgvKuisunBen.CurrentCell.RowIndex;
					if (!this.DgvKuisunBen.CurrentRow.ReadOnly)
					{
						// The value is written only after the user confirms it. Convert.ToDecimal
						// throws on a non-numeric value.
						if (MessageBox.Show("确定要把当前数值：" + value + " 回写到汇缴项目中吗？","数据导入提示提示",MessageBoxButtons.YesNo,MessageBoxIcon.Question  ) == DialogResult.No)
						{
							return;
						}
						// Setting Value in code raises no CellEndEdit, so the derived columns
						// catch up only at the next edit or save.
						this.DgvKuisunBen.Rows[row].Cells[this.DgvKuisunBen.CurrentCell.ColumnIndex].Value = Convert.ToDecimal(value);
					}
				}
			}
		}
		
		private void DgvKuisunHe_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			
		}
		
		private void DgvKuisunBen_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			
		}
		
		private void DgvKuisunHe_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			
		}
		
		private void DgvKuisunBen_CellFormatting_1(object sender, DataGridViewCellFormattingEventArgs e)
		{
			
		}
		
		private void VA107050R9_Leave(object sender, EventArgs e)
		{
			// Redraws the grid through SetBnyxTze3 when the control this handler is attached to
			// loses focus.
			this.SetBnyxTze3();
		}
		
		void KuiSunHBFL_Load(object sender, EventArgs e)
		{
			// The constructor has already run GetResultValue, so JE2 values filled by the import
			// are reflected in JE4 and JE11 only at the next edit or save.
			SetEdit();
			// Runs after SetEdit, so the JE2 values it fills land in a grid whose computed cells
			// are already locked.
			ImportDataByCompanyInformationModel();
		}

        private void ImportDataByCompanyInformationModel()
        {
            try
            {
                // Any exception while reading the history, including one from the casts below,
                // ends in the "not obtained" message, and the rows already filled keep their new
                // JE2.
                if (CompanyInformation.Model.Instance.sqsj.mbkstzxx != null)
                {
                    //增加本企业以前年度（2008年及以后年度）年(月)度应纳税所得额
                    EnterpriseIncomeTaxInfoVo his = CompanyInformation.Model.Instance.sqsj.mbkstzxx;

                    // The else-if chain applies at most one of nd1 to nd5 to each row, the first
                    // year that matches.
                    for (int i = 0; i < kuiSunBen.Count; i++)
                    {
                        // History fills only years whose JE2 is exactly 0; a null JE2 does not
                        // compare equal to 0 and stays empty. The year is matched as a string
                        // against nd1 to nd5.
                        if (kuiSunBen[i].kyear.ToString() == his.nd1 && kuiSunBen[i].JE2 == 0)
                        {
                            kuiSunBen[i].JE2 = (decimal)his.ylehkse1;
                        }
                        else if (kuiSunBen[i].kyear.ToString() == his.nd2 && kuiSunBen[i].JE2 == 0)
                        {
                            kuiSunBen[i].JE2 = (decimal)his.ylehkse2;
                        }
                        else if (kuiSunBen[i].kyear.ToString() == his.nd3 && kuiSunBen[i].JE2 == 0)
                        {
                            kuiSunBen[i].JE2 = (decimal)his.ylehkse3;
                        }
                        else if (kuiSunBen[i].kyear.ToString() == his.nd4 && kuiSunBen[i].JE2 == 0)
                        {
                            kuiSunBen[i].JE2 = (decimal)his.ylehkse4;
                        }
                        else if (kuiSunBen[i].kyear.ToString() == his.nd5 && kuiSunBen[i].JE2 == 0)
                        {
                            kuiSunBen[i].JE2 = (decimal)his.ylehkse5;
                        }
                    }
                    // Shown whenever history exists, even if no row matched a year or every
                    // matching row already had a non-zero JE2.
                    MessageBox.Show("历史数据获取成功", "协同软件");

                }
                else
                {
                    MessageBox.Show("事前数据中未找到历史数据", "协同软件");
                }
            }
            catch (Exception)
            {
                MessageBox.Show("没有获取到历史数据", "协同软件");
            }
        }
		#region  设置为空
		/// <summary>
		/// 只读单元格
		/// </summary>
		private void SetEdit()
		{
			// The computed cells are locked: row 5 JE2 comes from value27300, row 5 JE10 is the
			// total, and JE5 to JE8 are locked from rows 1, 2, 3 and 4 downward respectively.
			CellNoEdit(5, "JE2");
			// Rows are addressed by index 0 to 5, so the grid must hold at least six rows or
			// CellNoEdit throws.
			for (int i = 0; i < 6; i++)
			{
				CellNoEdit(i, "JE4");
			}
			for (int i = 1; i < 6; i++)
			{
				CellNoEdit(i, "JE5");
			}
			for (int i = 2; i < 6; i++)
			{
				CellNoEdit(i, "JE6");
			}
			for (int i = 3; i < 6; i++)
			{
				CellNoEdit(i, "JE7");
			}
			for (int i = 4; i < 6; i++)
			{
				CellNoEdit(i, "JE8");
			}
			for (int i = 0; i < 6; i++)
			{
				CellNoEdit(i, "JE9");
			}
			for (int i = 0; i < 6; i++)
			{
				CellNoEdit(i, "JE11");
			}
			CellNoEdit(5, "JE9");
			CellNoEdit(5, "JE10");
		}
		#endregion

        private void DgvKuisunBen_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // The whole list is recalculated after any edit ends, and Refresh redraws the other
            // cells whose values changed.
            this.GetResultValue();
			this.DgvKuisunBen.Refresh();
        }

        private void DgvKuisunBen_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void DgvKuisunBen_CellValidating_1(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView dg = (DataGridView)sender;
            try
            {
                // JE10 is checked on every row, before the JE2/JE3 check runs.
                if (dg.Columns[e.ColumnIndex].Name == "JE10")
                {
                    CheckZero(e, dg);
                }
                // The trailing "#" makes Contains match only whole column names.
                string validColumHead = "JE3#JE2#";
                // Only rows 0 to 13 in the JE2 or JE3 column are checked, with JE2 as the compared
                // column and JE3 as the value limited by it.
                if (e.RowIndex >= 0 && e.RowIndex <= 13 && validColumHead.Contains(dg.Columns[e.ColumnIndex].Name + "#"))
                {
                    Compare(e, dg, "JE2", "JE3");

                }
            }
            catch (Exception)
            {

                // The edit is not cancelled on this path, so the entry is not blocked by this
                // handler.
                MessageBox.Show("输入的格式不正确", "协同软件");
            }
        }

        /// <summary>
        /// 比较，columbj为被比较列，
        /// </summary>
        private void Compare(DataGridViewCellValidatingEventArgs e, DataGridView dg, string columbj, string columnjs)
        {
            // An empty or non-numeric entry throws here and is reported by the caller's catch.
            decimal cellValue = e.FormattedValue == null ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
            // The value being typed replaces the stored one when the edited column is JE3;
            // otherwise the stored JE3 is read, and a null stored value throws on ToString.
            decimal jsz = dg.Columns[e.ColumnIndex].Name == columnjs ? cellValue : Convert.ToDecimal(dg.Rows[e.RowIndex].Cells[columnjs].Value.ToString());
            string jsbt = dg.Columns[columnjs].HeaderText;
            string bjbt = dg.Columns[columbj].HeaderText;
            // Convert.ToDecimal returns 0 for a null object, so a stored null JE2 counts as 0 and
            // cannot cause a rejection.
            decimal bjz = dg.Columns[e.ColumnIndex].Name == columbj ? cellValue : Convert.ToDecimal(dg.Rows[e.RowIndex].Cells[columbj].Value);

            // When JE2 is a loss, JE3 may not exceed its absolute value, e.g. JE2 = -100 with JE3
            // = 120 gives -20 and is rejected. A non-negative JE2 never rejects.
            decimal chz = Math.Abs(bjz) - jsz;
            if (chz < 0 && bjz < 0)
            {
                e.Cancel = true;
                string msg = dg.Columns[columnjs].HeaderText + "【" + jsz.ToString("0.00") + "】必须≤" + bjbt + "【" + bjz.ToString("0.00") + "】的绝对值";

                MessageBox.Show(msg, "协同软件");
                // Setting e.Cancel keeps focus in the cell, and CancelEdit puts back the value it
                // held before the edit.
                dg.CancelEdit();
            }
        }

        /// <summary>
        /// 校验比较值
        /// </summary>
        private static void CheckZero(DataGridViewCellValidatingEventArgs e, DataGridView dg)
        {
            // A null formatted value counts as 0; an empty or non-numeric string throws, and the
            // caller's catch shows the format message.
            decimal cellValue = e.FormattedValue == null ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
            // JE10 must be zero or more.
            if (cellValue < 0)
            {
                e.Cancel = true;
                string msg = dg.Columns[e.ColumnIndex].HeaderText + "必须>=0";
                MessageBox.Show(msg, "协同软件");
                dg.CancelEdit();
            }
        }



        #region Designer
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds nineteen grid columns bound by DataPropertyName, the last eight of them hidden,
		/// wires the grid's edit, validation and error events and the form's Load handler, and
		/// sizes the split panels.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.DgvKuisunBen = new System.Windows.Forms.DataGridView();
            this.kyear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JE2 = new SE.NumDataGridViewColumn();
            this.JE3 = new SE.NumDataGridViewColumn();
            this.JE4 = new SE.NumDataGridViewColumn();
            this.JE5 = new SE.NumDataGridViewColumn();
            this.JE6 = new SE.NumDataGridViewColumn();
            this.JE7 = new SE.NumDataGridViewColumn();
            this.JE8 = new SE.NumDataGridViewColumn();
            this.JE9 = new SE.NumDataGridViewColumn();
            this.JE10 = new SE.NumDataGridViewColumn();
            this.JE11 = new SE.NumDataGridViewColumn();
            this.NSTZHSD6 = new SE.NumDataGridViewColumn();
            this.HBFLZRK7 = new SE.NumDataGridViewColumn();
            this.HBZRKS8 = new SE.NumDataGridViewColumn();
            this.NX15 = new SE.NumDataGridViewColumn();
            this.XE11 = new SE.NumDataGridViewColumn();
            this.DNYXXE12 = new SE.NumDataGridViewColumn();
            this.FLZCKSE13 = new SE.NumDataGridViewColumn();
            this.SZZCBL14 = new SE.NumDataGridViewColumn();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.SuspendLayout();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvKuisunBen)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(386, 16);
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(217, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(26, 16);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(302, 16);
            // 
            // itemInfo1
            // 
            this.itemInfo1.Size = new System.Drawing.Size(750, 145);
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.DgvKuisunBen);
            // 
            // splitContainerB.Panel2
            // 
            this.splitContainerB.Panel2.Controls.Add(this.dataGridView1);
            this.splitContainerB.Size = new System.Drawing.Size(750, 485);
            this.splitContainerB.SplitterDistance = 336;
            // 
            // splitContainerA
            // 
            this.splitContainerA.IsSplitterFixed = false;
            this.splitContainerA.Size = new System.Drawing.Size(752, 541);
            this.splitContainerA.SplitterDistance = 50;
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(130, 4);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(240, 150);
            this.dataGridView1.TabIndex = 1;
            // 
            // DgvKuisunBen
            // 
            this.DgvKuisunBen.AllowUserToAddRows = false;
            this.DgvKuisunBen.AllowUserToDeleteRows = false;
            this.DgvKuisunBen.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.DgvKuisunBen.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvKuisunBen.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.kyear,
            this.JE2,
            this.JE3,
            this.JE4,
            this.JE5,
            this.JE6,
            this.JE7,
            this.JE8,
            this.JE9,
            this.JE10,
            this.JE11,
            this.NSTZHSD6,
            this.HBFLZRK7,
            this.HBZRKS8,
            this.NX15,
            this.XE11,
            this.DNYXXE12,
            this.FLZCKSE13,
            this.SZZCBL14});
            this.DgvKuisunBen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvKuisunBen.Location = new System.Drawing.Point(0, 0);
            this.DgvKuisunBen.MultiSelect = false;
            this.DgvKuisunBen.Name = "DgvKuisunBen";
            this.DgvKuisunBen.RowHeadersWidth = 25;
            this.DgvKuisunBen.RowTemplate.Height = 23;
            this.DgvKuisunBen.Size = new System.Drawing.Size(750, 336);
            this.DgvKuisunBen.TabIndex = 4;
            this.DgvKuisunBen.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvKuisunBen_CellContentClick);
            this.DgvKuisunBen.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvKuisunBen_CellEndEdit);
            this.DgvKuisunBen.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.DgvKuisunBen_CellFormatting_1);
            this.DgvKuisunBen.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.DgvKuisunBen_CellValidating_1);
            this.DgvKuisunBen.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DgvKuisunBen_DataError);
            // 
            // kyear
            // 
            this.kyear.DataPropertyName = "kyear";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(254)))), ((int)(((byte)(182)))));
            this.kyear.DefaultCellStyle = dataGridViewCellStyle1;
            this.kyear.Frozen = true;
            this.kyear.HeaderText = "年度 |1";
            this.kyear.Name = "kyear";
            this.kyear.ReadOnly = true;
            this.kyear.Width = 80;
            // 
            // JE2
            // 
            this.JE2.DataPropertyName = "JE2";
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = null;
            this.JE2.DefaultCellStyle = dataGridViewCellStyle2;
            this.JE2.Frozen = true;
            this.JE2.HeaderText = "纳税调整后所得 |2";
            this.JE2.Name = "JE2";
            this.JE2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JE2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.JE2.Width = 150;
            // 
            // JE3
            // 
            this.JE3.DataPropertyName = "JE3";
            dataGridViewCellStyle3.Format = "N2";
            this.JE3.DefaultCellStyle = dataGridViewCellStyle3;
            this.JE3.HeaderText = "合并、分立转入（转出）可弥补的亏损额 |3";
            this.JE3.Name = "JE3";
            this.JE3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JE3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.JE3.Width = 200;
            // 
            // JE4
            // 
            this.JE4.DataPropertyName = "JE4";
            dataGridViewCellStyle4.Format = "N2";
            this.JE4.DefaultCellStyle = dataGridViewCellStyle4;
            this.JE4.HeaderText = "当年可弥补的亏损额 |4";
            this.JE4.Name = "JE4";
            this.JE4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JE4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // JE5
            // 
            this.JE5.DataPropertyName = "JE5";
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.JE5.DefaultCellStyle = dataGridViewCellStyle5;
            this.JE5.HeaderText = "前四年度 |5";
            this.JE5.Name = "JE5";
            // 
            // JE6
            // 
            this.JE6.DataPropertyName = "JE6";
            dataGridViewCellStyle6.Format = "N2";
            this.JE6.DefaultCellStyle = dataGridViewCellStyle6;
            this.JE6.HeaderText = "前三年度 |6";
            this.JE6.Name = "JE6";
            // 
            // JE7
            // 
            this.JE7.DataPropertyName = "JE7";
            dataGridViewCellStyle7.Format = "N2";
            this.JE7.DefaultCellStyle = dataGridViewCellStyle7;
            this.JE7.HeaderText = "前二年度 |7";
            this.JE7.Name = "JE7";
            // 
            // JE8
            // 
            this.JE8.DataPropertyName = "JE8";
            dataGridViewCellStyle8.Format = "N2";
            this.JE8.DefaultCellStyle = dataGridViewCellStyle8;
            this.JE8.HeaderText = "前一年度 |8";
            this.JE8.Name = "JE8";
            // 
            // JE9
            // 
            this.JE9.DataPropertyName = "JE9";
            dataGridViewCellStyle9.Format = "N2";
            this.JE9.DefaultCellStyle = dataGridViewCellStyle9;
            this.JE9.HeaderText = "合计 |9";
            this.JE9.Name = "JE9";
            // 
            // JE10
            // 
            this.JE10.DataPropertyName = "JE10";
            dataGridViewCellStyle10.Format = "N2";
            this.JE10.DefaultCellStyle = dataGridViewCellStyle10;
            this.JE10.HeaderText = "本年度实际弥补的以前年度亏损额 |10";
            this.JE10.Name = "JE10";
            // 
            // JE11
            // 
            this.JE11.DataPropertyName = "JE11";
            dataGridViewCellStyle11.Format = "N2";
            this.JE11.DefaultCellStyle = dataGridViewCellStyle11;
            this.JE11.HeaderText = "可结转以后年度弥补的亏损额 |11";
            this.JE11.Name = "JE11";
            // 
            // NSTZHSD6
            // 
            this.NSTZHSD6.DataPropertyName = "NSTZHSD6";
            dataGridViewCellStyle12.Format = "N2";
            this.NSTZHSD6.DefaultCellStyle = dataGridViewCellStyle12;
            this.NSTZHSD6.HeaderText = "纳税调整后所得 |12";
            this.NSTZHSD6.Name = "NSTZHSD6";
            this.NSTZHSD6.Visible = false;
            // 
            // HBFLZRK7
            // 
            this.HBFLZRK7.DataPropertyName = "HBFLZRK7";
            dataGridViewCellStyle13.Format = "N2";
            this.HBFLZRK7.DefaultCellStyle = dataGridViewCellStyle13;
            this.HBFLZRK7.HeaderText = "合并、分立转入（转出）可弥补的亏损额 |13";
            this.HBFLZRK7.Name = "HBFLZRK7";
            this.HBFLZRK7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.HBFLZRK7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.HBFLZRK7.Visible = false;
            // 
            // HBZRKS8
            // 
            this.HBZRKS8.DataPropertyName = "HBZRKS8";
            dataGridViewCellStyle14.Format = "N2";
            this.HBZRKS8.DefaultCellStyle = dataGridViewCellStyle14;
            this.HBZRKS8.HeaderText = "合并转入亏损 |14";
            this.HBZRKS8.Name = "HBZRKS8";
            this.HBZRKS8.Visible = false;
            // 
            // NX15
            // 
            this.NX15.DataPropertyName = "NX15";
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = "0";
            this.NX15.DefaultCellStyle = dataGridViewCellStyle15;
            this.NX15.HeaderText = "合并转入亏损尚余有效弥补年限 |15";
            this.NX15.Name = "NX15";
            this.NX15.Visible = false;
            // 
            // XE11
            // 
            this.XE11.DataPropertyName = "XE11";
            dataGridViewCellStyle16.Format = "N2";
            this.XE11.DefaultCellStyle = dataGridViewCellStyle16;
            this.XE11.HeaderText = "限额 |16";
            this.XE11.Name = "XE11";
            this.XE11.Visible = false;
            // 
            // DNYXXE12
            // 
            this.DNYXXE12.DataPropertyName = "DNYXXE12";
            dataGridViewCellStyle17.Format = "N2";
            this.DNYXXE12.DefaultCellStyle = dataGridViewCellStyle17;
            this.DNYXXE12.HeaderText = "当年有效限额 |17";
            this.DNYXXE12.Name = "DNYXXE12";
            this.DNYXXE12.Visible = false;
            // 
            // FLZCKSE13
            // 
            this.FLZCKSE13.DataPropertyName = "FLZCKSE13";
            dataGridViewCellStyle18.Format = "N2";
            this.FLZCKSE13.DefaultCellStyle = dataGridViewCellStyle18;
            this.FLZCKSE13.HeaderText = "分立转出亏损额 |18";
            this.FLZCKSE13.Name = "FLZCKSE13";
            this.FLZCKSE13.Visible = false;
            // 
            // SZZCBL14
            // 
            this.SZZCBL14.DataPropertyName = "SZZCBL14";
            dataGridViewCellStyle19.Format = "N2";
            dataGridViewCellStyle19.NullValue = "0.00";
            this.SZZCBL14.DefaultCellStyle = dataGridViewCellStyle19;
            this.SZZCBL14.HeaderText = "所占资产表比例 |19";
            this.SZZCBL14.Name = "SZZCBL14";
            this.SZZCBL14.Visible = false;
            // 
            // LossCarryforwardForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(752, 541);
            this.Name = "KuiSunHBFL";
            this.Load += new System.EventHandler(this.KuiSunHBFL_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvKuisunBen)).EndInit();
            this.ResumeLayout(false);

		}
        #endregion
        #endregion
    }
}
