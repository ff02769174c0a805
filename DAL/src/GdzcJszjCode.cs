/*
 * Lists every row of the GdzcJszjCode table with its id, EquClCode and EquClName. ReaderBind turns
 * each reader row into an entity.
 */
using System;
using System.Data;
using System.Text;
using Utility;//Please add references
using System.Collections.Generic;
namespace DAL
{
    /// <summary>
    /// 数据访问类:GdzcJszjCode
    /// </summary>
    public class GdzcJszjCode
    {
        public GdzcJszjCode()
        { }
        #region  ExtensionMethod
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.GdzcJszjCode> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,EquClCode,EquClName ");
            strSql.Append(" FROM GdzcJszjCode ");
            // There is no where clause or order by, so rows come back in whatever order the
            // database returns them. An empty table gives an empty list, not null.
            List<Entity.GdzcJszjCode> lib = new List<Entity.GdzcJszjCode>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    lib.Add(ReaderBind(dataReader));
                }
            }
            return lib;
        }
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.GdzcJszjCode ReaderBind(IDataReader dataReader)
        {
            // DBNull text columns become "" through ToString. id is set only when its column is
            // not null, and the unboxing cast needs an Int32 column.
            Entity.GdzcJszjCode model = new Entity.GdzcJszjCode();
            object ojb;
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.id = (int?)ojb;
            }
            model.EquClCode = dataReader["EquClCode"].ToString();
            model.EquClName = dataReader["EquClName"].ToString();
            return model;
        }

        #endregion  ExtensionMethod
    }
}
