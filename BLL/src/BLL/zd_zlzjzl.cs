/*
 * Reads report-catalogue entries from DAL.zd_zlzjzl, by type or in the older form. tradeTree then
 * loads a list into a caller's TreeView as one flat level of nodes.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 申报表目录
    /// </summary>
    public class zd_zlzjzl
    {
        private readonly DAL.zd_zlzjzl dal = new DAL.zd_zlzjzl();
        public zd_zlzjzl()
        { }

        public List<Entity.zd_zlzjzl> GetListArray(string type)
        {
            return dal.GetListArray(type);
        }

        public List<Entity.zd_zlzjzl> GetListArray_old()
        {
            return dal.GetListArray_old();
        }

        /// <summary>
        /// 报表目录树: one node per report, text its name, tag its code
        /// </summary>
        public System.Windows.Forms.TreeView tradeTree(List<Entity.zd_zlzjzl> lr, System.Windows.Forms.TreeView treeView)
        {
            // The existing nodes are removed first, so the tree shows only this list. The same
            // TreeView instance is returned, and a null list throws in the foreach.
            treeView.Nodes.Clear();
            foreach (Entity.zd_zlzjzl crl in lr)
            {
                System.Windows.Forms.TreeNode tn = new System.Windows.Forms.TreeNode(crl.Name);
                // The code goes into Tag, so a selected node gives its code back without a second
                // lookup.
                tn.Tag = crl.Code;
                treeView.Nodes.Add(tn);
            }
            return treeView;
        }
    }
}
