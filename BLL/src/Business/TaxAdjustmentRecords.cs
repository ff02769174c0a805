using System;
using System.Data;
using System.Collections.Generic;
 
namespace BLL
{ 
/// <summary>
/// Business wrapper over the ZgxcNstzmxb adjustment detail records.
/// </summary>
public class ZgxcNstzmxb
{
private readonly DAL.ZgxcNstzmxb dal=new DAL.ZgxcNstzmxb();
public ZgxcNstzmxb()
{}
#region  BasicMethod

/// <summary>
/// 增加一条数据
/// </summary>
public void Add(Entity.ZgxcNstzmxb model)
{
dal.Add(model);
}
/// <summary>
/// 更新一条数据
/// </summary>
public void Update(Entity.ZgxcNstzmxb model)
{
dal.Update(model);
}
/// <summary>
/// 删除一条数据
/// </summary>
public void Delete(int ID)
{
dal.Delete(ID);
}
/// <summary>
/// 获得数据列表
/// </summary>
public DataSet GetList(string strWhere)
{
return dal.GetList(strWhere);
}
/// <summary>
/// 获得全部数据列表
/// </summary>
public DataSet GetAllList()
{
return GetList("");
}
/// <summary>
/// 获得数据列表
/// </summary>
public List<Entity.ZgxcNstzmxb> GetListArray()
{
return dal.GetListArray();
}
/// <summary>
/// 保存修改的资格续存明细表
/// </summary>
/// <param name="dt"></param>
public void chgAddSave(DataTable dt)
{
// One model instance is reused for every row, and each row is saved before the next overwrites it.
// An empty amount counts as zero.
Entity.ZgxcNstzmxb model = new Entity.ZgxcNstzmxb();
ZgxcNstzmxb bll = new ZgxcNstzmxb();
foreach (DataRow dr in dt.Rows)
{
model.ID = Convert.ToInt32(dr["ID"]);
model.zzje = QyczNstzmxb.ToAmount(dr["zzje"]);
model.ssgdkcl = QyczNstzmxb.ToAmount(dr["ssgdkcl"]);
model.ycndLjkce = QyczNstzmxb.ToAmount(dr["ycndLjkce"]);
model.ssje = QyczNstzmxb.ToAmount(dr["ssje"]);
model.nstzje = QyczNstzmxb.ToAmount(dr["nstzje"]);
model.yhndLjkce = QyczNstzmxb.ToAmount(dr["yhndLjkce"]);
bll.Update(model);
}
}
/// <summary>
/// For each mapping, reads column zdmc of the ZgxcNstzmxb row whose ClassCode equals the mapping's
/// flag. A null or DBNull result writes nothing.
/// </summary>
public void TaxItemUpdate()
{
DAL.ysgxb dal = new DAL.ysgxb();
string strwhere = " ssb='ZgxcNstzmxb'";
List<Entity.ysgxb> models = dal.GetListArray(strwhere);
new TaxItem().OpenConnection();
foreach (Entity.ysgxb model in models)
{
string classCode = model.flag ?? "";
// Column and table names go into the SQL unquoted, straight from the mapping table.
string strTableData = "select " + model.zdmc + " from " + model.ssb + " where ClassCode='" + classCode.Replace("'", "''") + "'";
object obj = Utility.SqlHelper.ExecuteScalar(strTableData);
if (obj != DBNull.Value && obj != null)
{
decimal value = Convert.ToDecimal(obj);
// A zbxmh of "*" marks a mapping with no target item.
if (model.zbxmh != "*")
{
string str元 = model.zbxmh;
new TaxItem().Update(str元, value.ToString());
}
}
}
new TaxItem().CloseConnection();
}
#endregion  BasicMethod
}
}
