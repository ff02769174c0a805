/*
 * Shows a risk summary built from three values read through BLL.TaxItem after the calculation run.
 * Item 10001 is divided by 10004 and by 10007, and dangerlevel grades each ratio. Both calls share
 * level, text and flag count by ref, so the second call keeps what the first set unless it raises
 * a flag itself. The label and image show whichever is greater, the flag count or the highest
 * graded level, and a run with no flags reports no risk.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Entity;

namespace AppUI.Vip
{
    public partial class DangerSugest : Form
    {
        private BLL.TaxItem bllpg = new BLL.TaxItem();
        public DangerSugest()
        {
            InitializeComponent();
        }

        private void DangerSugest_Load(object sender, EventArgs e)
        {
            int level = 0;
            int level1 = 0;
            string dantext = string.Empty;
            int danger = 0;
            // The return is worked out first, as the home panel does, so the lines read below are current.
            new BLL.jsClass().Begin(new ProgressBar());
            decimal valuense01 = Convert.ToDecimal(bllpg.GetValueItem("10001") ?? "0");
            decimal valuenNse04 = Convert.ToDecimal(bllpg.GetValueItem("10004") ?? "0");
            decimal valuenNse07 = Convert.ToDecimal(bllpg.GetValueItem("10007") ?? "0");
            // A zero divisor becomes 1 to avoid division by zero, and that 1 then counts as
            // positive in dangerlevel's sign checks.
            if (valuenNse04 == 0)
                valuenNse04 = 1;
            if (valuenNse07 == 0)
                valuenNse07 = 1;
            decimal rate0 = valuense01 / valuenNse04;
            decimal rate1 = valuense01 / valuenNse07;
            dangerlevel(ref level, ref dantext, ref danger, valuense01, valuenNse04, rate0, "2011年");
            // Saved before the second call, which may overwrite level, so level1 ends as the
            // higher of the two levels.
            level1 = level;
            dangerlevel(ref level, ref dantext, ref danger, valuense01, valuenNse07, rate1, "2011年");
            if (level1 < level)
                level1 = level;
            this.richTextBox1.Text = dantext;
            // Picks whichever of danger and level1 is greater. Example: 10001 = -100 and 10004 =
            // -500 give rate 0.2, level 3 and one flag. If 10007 is 0 it becomes 1, and rate -100
            // raises no flag. level1 (3) then beats danger (1), so the label reads high.
            if (danger >= level1)
            {
                if (danger == 2)
                {
                    this.pictureBox1.Image = global::AppUI.Properties.Resources.level2;
                    this.label1.Text = "风险等级：中";
                }
                else if (danger >= 3)
                {
                    this.pictureBox1.Image = global::AppUI.Properties.Resources.level3;
                    this.label1.Text = "风险等级：高";
                }
                else
                {
                    this.pictureBox1.Image = global::AppUI.Properties.Resources.level1;
                    this.label1.Text = "风险等级：低";
                }
            }
            else
            {
                if (level1 == 2)
                {
                    this.pictureBox1.Image = global::AppUI.Properties.Resources.level2;
                    this.label1.Text = "风险等级：中";
                }
                else if (level1 >= 3)
                {
                    this.pictureBox1.Image = global::AppUI.Properties.Resources.level3;
                    this.label1.Text = "风险等级：高";
                }
                else
                {
                    this.pictureBox1.Image = global::AppUI.Properties.Resources.level1;
                    this.label1.Text = "风险等级：低";
                }
            }
            // level is only set together with a flag, so this branch means neither ratio was
            // flagged.
            if (danger == 0 && level == 0)
            {
                this.pictureBox1.Image = global::AppUI.Properties.Resources.level1;
                this.label1.Text = "风险等级：没有风险";
            }
        }
        /// <summary>
        /// 计算风险
        /// </summary>
        /// <param name="level">风险等级</param>
        /// <param name="dantext">风险内容</param>
        /// <param name="danger">风险计数</param>
        /// <param name="value10001">本年亏损额</param>
        /// <param name="value10004">上年余额</param>
        /// <param name="rate1">风险比率</param>
        /// <param name="nd">年度</param>
        private static void dangerlevel(ref int level, ref string dantext, ref int danger, decimal value10001, decimal value10004, decimal rate1, string nd)
        {
            
            // A rate from 0.8 to 1.2 counts as normal: nothing is flagged, and a flag raised by an
            // earlier call stays counted.
            if (0.8M <= rate1 && rate1 <= 1.2M)
            {
            }
            else if (rate1 < 0.8M && value10001 < 0 && value10004 < 0)//（本年亏损/上年亏损）<1
            {
                // Every flagged branch sets this same text, so a second flag overwrites it with
                // identical wording.
                dantext = nd + "可能存在企业多列成本费用、扩大税前扣除范围等问题";
                // Only the loss-to-loss case sets a level: up to 0.3 gives 3, above 0.3 to 0.6
                // gives 2, above 0.6 below 0.8 gives 1.
                if (rate1 <= 0.3M)
                {
                    level = 3;
                }
                else if (0.3M < rate1 && rate1 <= 0.6M)
                {
                    level = 2;
                }
                else if (0.6M < rate1 && rate1 < 0.8M)
                {
                    level = 1;
                }
                // Each flagged call adds one, so after the two calls in Load, danger is 0, 1 or 2.
                danger++;
            }
            else if (rate1 > 1.5M && value10001 > 0 && value10004 > 0)// （本年盈利/上年盈利）>1
            {
                // Profit over profit above 1.5 adds a flag but leaves level unchanged, as does the
                // profit-over-loss case below. Ratios above 1.2 up to 1.5 match no branch.
                dantext = nd + "可能存在企业多列成本费用、扩大税前扣除范围等问题";
                danger++;
            }
            else if (rate1 < 0 && value10001 > 0 && value10004 < 0)//（本年盈利/上年亏损）<0
            {
                dantext = nd + "可能存在企业多列成本费用、扩大税前扣除范围等问题";
                danger++;
            }
        }

        private void btn_save_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
