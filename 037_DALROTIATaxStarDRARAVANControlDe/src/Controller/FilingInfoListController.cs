namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
    public class FilingInfoListController { public FilingInfoListController(object a, object b, object c, object d){} public System.Data.DataTable dtYqsb; public void AddTaxFilingInfo(){} public System.Data.DataSet GetResult(System.Data.DataSet ds){return null;} public void Init(System.Data.DataSet a, System.DateTime b, System.Data.DataTable c){} public void Merge(System.Data.DataTable a, string b, string c){} public void Refresh(){} }
}
namespace DALROTIA.TaxStar.YHSCX.Common { public class DZDACtrl { public object datagrid, usercontrol; public string dzdaWebService; public int iCol; public void datagridBindMyEvent(){} public void datagridinit(){} } }
