/*
 * Drives an annual enterprise income tax return form. Init names the tables and report code, binds
 * the buttons and wires a TaxLiabilityCalculator to the period dates, the rate and rows 22 and 24.
 * The Load handler fills a default yearly period, locks fields and subscribes the row handlers.
 * Rows 16 to 22 form a chain in which each edit re-runs CalculateL20, CalculateL21 and
 * CalculateL22, so setting one row's Text can fire further handlers. Row 22 sets the rate, rows 19
 * and 24 set row 25, and saving is refused while row 16 is positive and row 19 exceeds
 * L16-L17-L18.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.ZG.Common.Utils;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
  public partial class AnnualTaxReturn : DefaultDeclaredReport
  {
    #region 重载方法

    /// <summary>
    /// 初始化
    /// </summary>
    protected override void Init()
    {
      this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDSNDSBB" };
      ZLZJZL = "2320";

      FirstReportControl = dtpSkqsrq;
      ReportPanel = palReport;
      TaxPayerIDTextBox = txtTaxPayerID;

      //绑定事件
      btnSave.Click += GetValidate;
      btnExit.Click += btnExit_Click;
      btnRef.Click += btnRef_Click;

      base.Init();

      // The calculator is created after base.Init. The two SingleZSXMControl instances supply
      // fixed codes rather than form fields.
      TaxLiabilityCalculator taxLiabilityCalculator = new TaxLiabilityCalculator(_dataOperator);
      taxLiabilityCalculator.JSYJ_Control = txtJE22;
      taxLiabilityCalculator.SKQSRQ_Control = dtpSkqsrq;
      taxLiabilityCalculator.SKZZRQ_Control = dtpSkzzrq;
      taxLiabilityCalculator.SL_Control = txtSL;
      taxLiabilityCalculator.YJSE_Control = txtJE24;
      taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0101");
      taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("04");//项目编号
      taxLiabilityCalculator.Init(true);
    }

    /// <summary>
    /// Form加载事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void AnnualTaxReturn_Load(object sender, EventArgs e)
    {
      //报表模块的设置税款所属时期默认值
      if (!queryState)
      {
        // Skipped when queryState is set, which leaves the period dates as they are.
        TaxPaymentAllowDateController allowDateController = new TaxPaymentAllowDateController();
        allowDateController.SetControlDefaultValue(dtpSkqsrq, dtpSkzzrq, TaxPaymentAllowDateController.NSQX_DM_YEAR);
      }

      //屏蔽特定控件的状态
      InitFormControl();

      //绑定事件
      txtJE16.TextChanged += new EventHandler(txtJE16_TextChanged);
      txtJE18.TextChanged += new EventHandler(txtJE18_TextChanged);
      txtJE20.TextChanged += new EventHandler(txtJE20_TextChanged);
      txtJE21.TextChanged += new EventHandler(txtJE21_TextChanged);
      txtJE22.TextChanged += new EventHandler(txtJE22_TextChanged);
      txtJE24.TextChanged += new EventHandler(txtJE24_TextChanged);
    }

    /// <summary>
    /// 屏蔽特定控件的状态
    /// </summary>
    private void InitFormControl()
    {
      //受理日期
      this.dtpSlrq.Enabled = false;

      //税率
      this.txtSL.ReadOnly = true;
    }
    #endregion

    #region 客户化的方法重写

    /// <summary>
    /// 客户自定义刷新
    /// </summary>
    public override void CustemRefresh()
    {
      //纳税人名称
      txtNsr.ReadOnly = true;

      //代理机构
      txtDljg.ReadOnly = true;

      // 主管税务机关
      txtSwjg.ReadOnly = true;

      //受理人
      txtSlr.ReadOnly = true;
    }
    #endregion

    #region 行16-行19的计算
    /// <summary>
    /// Only a positive row 16 makes rows 17 and 19 editable; otherwise both are forced to 0 and
    /// locked. Example: with L16 = 0 and L18 not negative, L17 = L19 = 0, so L20 and L21 lock at 0
    /// and L22 becomes 0.
    /// </summary>
    private void txtJE16_TextChanged(object sender, EventArgs e)
    {
      double L16 = ValueConverter.ConvertToDouble(txtJE16.Value);

      if (L16 <= 0)
      {
        txtJE17.ReadOnly = true;
        txtJE17.Text = "0";

        txtJE19.ReadOnly = true;
        txtJE19.Text = "0";

        //触发事件
        CalculateL20();
        CalculateL21();
        CalculateL22();
      }
      else
      {
        txtJE17.ReadOnly = false;
        txtJE17.Text = "";
        // Removing the handler before adding it keeps one subscription however often row 16 turns
        // positive. Row 17 is not checked until this first happens.
        txtJE17.TextChanged -= new System.EventHandler(txtJE17_TextChanged);
        txtJE17.TextChanged += new System.EventHandler(txtJE17_TextChanged);

        txtJE19.ReadOnly = false;
        txtJE19.Text = "";
        txtJE19.TextChanged -= txtJE19_TextChanged;
        txtJE19.TextChanged += txtJE19_TextChanged;

        //触发事件
        CalculateL20();
        CalculateL21();
        CalculateL22();
      }
    }

    private void txtJE17_TextChanged(object sender, EventArgs e)
    {
      //得到L17数值
      double L17 = ValueConverter.ConvertToDouble(txtJE17.Value);

      // A value above row 16 is rejected by dropping the last character of the number's text and
      // moving the caret back one place. Example: with L16 = 100, typing 1000 yields 100; the Text
      // assignment re-enters this handler, which then passes because 100 is not above 100.
      if (L17 > ValueConverter.ConvertToDouble(txtJE16.Value))
      {
        int index = txtJE17.SelectionStart;

        txtJE17.Text = L17.ToString().Substring(0, L17.ToString().Length - 1);

        txtJE17.SelectionStart = index == 0 ? 0 : index - 1;
      }

      //触发事件
      CalculateL20();
      CalculateL21();
      CalculateL22();
    }

    private void txtJE18_TextChanged(object sender, EventArgs e)
    {
      //触发事件
      CalculateL20();
      CalculateL21();
      CalculateL22();
    }

    /// <summary>
    /// Row 19 feeds both the row 20 to 22 chain and row 25, so only this handler triggers both
    /// recalculations.
    /// </summary>
    private void txtJE19_TextChanged(object sender, EventArgs e)
    {
      //触发事件
      CalculateL20();
      CalculateL21();
      CalculateL22();

      //触发事件
      CalculateL25();
    }

    private void txtJE20_TextChanged(object sender, EventArgs e)
    {
      //触发事件
      CalculateL21();
      CalculateL22();
    }

    private void txtJE21_TextChanged(object sender, EventArgs e)
    {
      //触发事件
      CalculateL22();
    }

    //(1)当L16-L17-L18+L19>0时，可填写L20（以下简称国家限定或鼓励类企业）；当L16-L17-L18+L19=0时，L20=0。
    private void CalculateL20()
    {
      // Writing txtJE20.Text can fire txtJE20_TextChanged, which itself recomputes rows 21 and 22.
      // When the sum is positive the field is emptied for fresh entry, so any earlier row 20 value
      // is discarded whenever an upstream row changes.
      double result = ValueConverter.ConvertToDouble(txtJE16.Value)
        - ValueConverter.ConvertToDouble(txtJE17.Value)
        - ValueConverter.ConvertToDouble(txtJE18.Value)
        + ValueConverter.ConvertToDouble(txtJE19.Value);

      if (result <= 0)
      {
        txtJE20.ReadOnly = true;
        txtJE20.Text = "0";
      }
      else
      {
        txtJE20.ReadOnly = false;
        txtJE20.Text = "";
      }
    }

    private void CalculateL21()
    {
      //(1)当L16-L17-L18 +L19>L20，可填写L21；否则L21=0。
      double result = ValueConverter.ConvertToDouble(txtJE16.Value)
        - ValueConverter.ConvertToDouble(txtJE17.Value)
        - ValueConverter.ConvertToDouble(txtJE18.Value)
        + ValueConverter.ConvertToDouble(txtJE19.Value)
        - ValueConverter.ConvertToDouble(txtJE20.Value);

      // Example: L16 = 1000, L17 = L18 = L19 = 0 and L20 = 400 give 600 > 0, so row 21 is opened
      // and emptied; L20 = 1000 gives 0 and locks it at 0.
      if (result > 0)
      {
        txtJE21.ReadOnly = false;
        txtJE21.Text = "";
      }
      else
      {
        txtJE21.ReadOnly = true;
        txtJE21.Text = "0";
      }
    }

    private void CalculateL22()
    {
      //(1)L22=L16-L17-L18+L19 -L20-L21≥0时，L22=L16-L17-L18+L19 -L20-L21；L22<0时，L2 2=0。
      //设定为只读
      txtJE22.ReadOnly = true;

      // Row 22 is computed here and locked, and a non-positive remainder shows as 0. Its Text
      // change drives txtJE22_TextChanged, which sets the rate.
      double result = ValueConverter.ConvertToDouble(txtJE16.Value)
        - ValueConverter.ConvertToDouble(txtJE17.Value)
        - ValueConverter.ConvertToDouble(txtJE18.Value)
        + ValueConverter.ConvertToDouble(txtJE19.Value)
        - ValueConverter.ConvertToDouble(txtJE20.Value)
        - ValueConverter.ConvertToDouble(txtJE21.Value);

      if (result > 0)
      {
        txtJE22.Text = result.ToString();
      }
      else
      {
        txtJE22.Text = "0";
      }
    }
    #endregion

    #region 行25的计算
    private void txtJE24_TextChanged(object sender, EventArgs e)
    {
      //触发L25
      CalculateL25();
    }

    private void CalculateL25()
    {
      //设置为只读
      txtJE25.ReadOnly = true;

      //计算
      txtJE25.Text = Math.Min(ValueConverter.ConvertToDouble(txtJE19.Value), ValueConverter.ConvertToDouble(txtJE24.Value)).ToString();
    }
    #endregion

    /// <summary>
    /// 行16大于0时，检查第19行是否满足 L19<=L16-L17-L18，不满足则给予提示
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void GetValidate(object sender, EventArgs e)
    {
      // When row 16 is 0 or less, saving goes straight to the base handler. Example: L16 = 100,
      // L17 = 20 and L18 = 30 leave 50, so L19 = 60 shows the message and aborts the save.
      if (ValueConverter.ConvertToDouble(txtJE16.Value) > 0)
      {
        if (ValueConverter.ConvertToDouble(txtJE16.Value)
          - ValueConverter.ConvertToDouble(txtJE17.Value)
          - ValueConverter.ConvertToDouble(txtJE18.Value) < ValueConverter.ConvertToDouble(txtJE19.Value))
        {
          new DALROTIA.TaxStar.Control.Common.DefaultShowMessage().Show("第19行与（L16-L17-L18）数据不符，必须满足：L19<=L16-L17-L18！");
          return;
        }
      }

      base.btnSave_Click(sender, e);
    }

    private void txtJE22_TextChanged(object sender, EventArgs e)
    {
      double L22 = ValueConverter.ConvertToDouble(txtJE22.Value);

      // Row 22 picks the rate band: up to 30000 gives 0.18, above 100000 gives 0.33, anything
      // between gives 0.27, and zero or less gives 0. Example: 50000 falls in the middle band and
      // sets 0.27.
      if (L22 > 0)
      {
        if (L22 <= 30000)
        {
          txtSL.Value = 0.18;
        }
        else if (L22 > 100000)
        {
          txtSL.Value = 0.33;
        }
        else
        {
          txtSL.Value = 0.27;
        }
      }
      else
      {
        txtSL.Value = 0;
      }
    }

    private void txtJE35_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyValue == 13)//Enter可以将焦点转到申报应缴税额    
        txtBsy.Focus();
    }
  }
}
