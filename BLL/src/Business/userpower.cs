/*
 * Business-layer wrapper for userpower records that forwards existence checks, CRUD calls,
 * single-model lookups and filtered lists to DAL.userpower. Update is the only method that
 * validates its argument before delegating. The summaries mark GetModel2, which looks a user up by
 * number alone, as the login-screen lookup.
 */
using System;
namespace BLL
{
    /// <summary>
    /// 业务逻辑类userpower 。
    /// </summary>
    public class userpower
    {
        private readonly DAL.userpower dal = new DAL.userpower();
        public userpower()
        { }

        /// <summary>
        /// 是否存在记录1
        /// </summary> 
        public bool Exists(string userBH, string passWord)
        {
            // The result comes entirely from the DAL check on the user number and password pair.
            return dal.Exists(userBH, passWord);
        }
        /// <summary>
        /// 是否存在记录2
        /// </summary> 
        public bool Exists(string userBh, int id)
        {
            // This overload checks a user number against an id rather than a password.
            return dal.Exists(userBh, id);
        }
        /// <summary>
        /// 是否存在记录3
        /// </summary> 
        public bool ExistsNull()
        {
            return dal.ExistsNull();
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.userpower model)
        {
            dal.Add(model);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.userpower model)
        {
            if (model == null)
            {
                // A null model is rejected here, before any DAL call is made. Add does not perform
                // this check.
                throw new System.ArgumentNullException();
            }
            dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int userid)
        {

            dal.Delete(userid);
        }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.userpower GetModel(string userbh, string pass)
        {

            // Both the user number and the password are handed to the DAL to select the model.
            return dal.GetModel(userbh, pass);
        }

        /// <summary>
        /// 得到一个用户对象实体(登陆界面验证用)
        /// </summary>
        public Entity.userpower GetModel2(string userbh)
        {

            // Only the user number is passed, so the caller can inspect the returned user record
            // itself.
            return dal.GetModel2(userbh);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public System.Collections.Generic.List<Entity.userpower> GetListArray(string where)
        {
            // The where text is passed to the DAL unchanged.
            return dal.GetListArray(where);
        }


    }
}
