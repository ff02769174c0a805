/*
 * Checks two value relations between named input controls of a form, looking each control up in
 * the container given at construction. A broken relation is reported by throwing
 * ApplicationException, whose message names the rows involved. Empty text boxes count as zero.
 */
using System;

using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller
{
  public class MonthAndQuarterTaxReturnTypeB2012Checker : DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker
  {
    /// <summary>
    /// 窗体的主容器
    /// </summary>
    private IUIControlContainer _container;
    /// <summary>
    /// 预缴方式代码
    /// </summary>
    private string _yjfs_dm;

    /// <summary>
    /// The code argument goes to the base checker unchanged. The container must hold the named
    /// controls before CheckValuesRelation runs.
    /// </summary>
    public MonthAndQuarterTaxReturnTypeB2012Checker(string zjzlzl, IUIControlContainer container)
      : base(zjzlzl)
    {
      _container = container;
    }

    public override void CheckValuesRelation()
    {
      IUIControlWithValue txtyhje = getControl("txtyhje");
      IUIControlWithValue txtL12 = getControl("txtL12");

      IUIControlWithValue txtyhje2 = getControl("txtyhje2");
      IUIControlWithValue txtL14_new = getControl("txtL14_new");

      IUIControlWithValue txtL03 = getControl("txtL03");
      IUIControlWithValue txtL06 = getControl("txtL06");

      IUIControlWithValue dtpSkqsrq = getControl("dtpSkqsrq");
      IUIControlWithValue dtpSkzzrq = getControl("dtpSkzzrq");
      // Example: txtyhje reads 500 and txtL12 is empty, so it reads as 0; 500 > 0 and the first
      // exception is thrown, so the second check runs only when the first passes. txtL12 is read
      // through the TextBoxDouble path.
      if (getValue(txtyhje) > getValueTextBoxDouble(txtL12))
      {
        throw new System.ApplicationException("第12行必须<=第11行");
      }
      if (getValue(txtyhje2) > getValue(txtL14_new))
      {
        throw new System.ApplicationException("第16行必须<=第15行");
      }
    }

    private IUIControlWithValue getControl(string name)
    {
      return _container.GetUIControlWithName(name);
    }

    private double getValue(object o)
    {
      TextBoxJE txtL01 = (TextBoxJE)o;
      return Convert.ToDouble(txtL01.Text == "" ? "0" : txtL01.Text);
    }

    /// <summary>
    /// Works like getValue but for TextBoxDouble controls.
    /// </summary>
    private double getValueTextBoxDouble(object o)
    {
      TextBoxDouble txtL01 = (TextBoxDouble)o;
      return Convert.ToDouble(txtL01.Text == "" ? "0" : txtL01.Text);
    }

    private DateTime getValueDate(object o)
    {
      DateTimePiter txtL01 = (DateTimePiter)o;
      return Convert.ToDateTime(txtL01.Value);
    }



  }
}
