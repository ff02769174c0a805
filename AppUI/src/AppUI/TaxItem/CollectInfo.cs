using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using AppUI.CompanyInformation;

namespace AppUI.TaxItem
{
    /// <summary>
    /// 数据采集: the tree of the annual return's schedules for the company's accounting system
    /// (table zd_zlzjzl); a double-click opens the schedule's data-entry form.
    /// </summary>
    public class CollectInfo : DockContent
    {
        /// <summary>Schedule code and the form that fills it.</summary>
        private static readonly string[,] forms =
        {
            { "A100000", "RatepayingABook" },
            { "A105010", "DeemedSalesRealEstateAdjustmentForm" }, { "A105020", "RevenueAccrualAdjustmentForm" },
            { "A105030", "InvestmentIncomeAdjustForm" }, { "A105040", "SpecialFundAdjustForm" },
            { "A105050", "ZgxcNstzmxb" }, { "A105070", "DonationAdjustmentForm" },
            { "A105090", "ZcsssqkcNstzmxb" }, { "A105100", "QyczNstzmxb" },
            { "A105120", "TshyzbjNstzmxb" }, { "A106000", "LossCarryforwardForm" },
            { "A107012", "RdDeductionDetailForm" }, { "A107020", "ReliefDetailForm" },
            { "A108000", "JWSDFDLDK" }
        };

        /// <summary>Lists and ledgers that feed lines of a schedule, shown under its node: code, form, title.</summary>
        private static readonly string[,] ledgers =
        {
            { "A102010", "OthOpExp", "其他营业外支出" }, { "A105000", "OthProce", "其它纳税调整项目" },
            { "A105000", "resbook", "准备金台帐" }, { "A107010", "ZhlyzrYhmxb", "综合利用资源生产产品取得的收入优惠明细表" },
            { "A107010", "JrbxYhmxb", "金融、保险等机构取得的涉农利息、保费收入优惠明细表" }, { "A107012", "GjbForm", "研发费用可加计扣除归集表" }
        };

        protected TreeView tree = new TreeView();

        public CollectInfo()
        {
            Name = "CollectInfo";
            Text = "数据采集";
            tree.Dock = DockStyle.Fill;
            tree.NodeMouseDoubleClick += tree_NodeMouseDoubleClick;
            Controls.Add(tree);
            Entity.CompanyInformation company = new BLL.CompanyInformation().GetModel();
            string type = company == null || company.AccSystem < 2 ? "1" : company.AccSystem.ToString("0");
            BLL.zd_zlzjzl bll = new BLL.zd_zlzjzl();
            bll.tradeTree(bll.GetListArray(type), tree);
            foreach (TreeNode node in tree.Nodes)
                for (int i = 0; i < ledgers.GetLength(0); i++)
                    if (ledgers[i, 0] == (string)node.Tag)
                        node.Nodes.Add(new TreeNode(ledgers[i, 2]) { Tag = ledgers[i, 1] });
        }

        private void tree_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            Form form = CreateForm((string)e.Node.Tag);
            if (form == null)
            {
                MessageBox.Show("本表由报表自动生成，无需采集", "协同软件");
            }
            else if (form is DockContent)
            {
                ((DockContent)form).Show(Model.Instance.dockPanel);
            }
            else
            {
                form.ShowDialog();
            }
        }

        /// <summary>
        /// The data-entry form of a schedule (or of a ledger under it, by its form's name), or null where the schedule has none.
        /// </summary>
        public static Form CreateForm(string code)
        {
            for (int i = 0; i < ledgers.GetLength(0); i++)
                if (ledgers[i, 1] == code)
                    return (Form)Activator.CreateInstance(typeof(CollectInfo).Assembly.GetType("AppUI.TaxItem." + code));
            for (int i = 0; i < forms.GetLength(0); i++)
            {
                if (forms[i, 0] == code)
                {
                    string name = forms[i, 1];
                    // Foreign income credited at a fixed rate (定率抵扣) has its own form.
                    Entity.CompanyInformation company = new BLL.CompanyInformation().GetModel();
                    if (code == "A108000" && company != null && company.OffshoreIncomeType == 2)
                    {
                        name = "JWSDDLDK";
                    }
                    Type t = typeof(CollectInfo).Assembly.GetType("AppUI.TaxItem." + name);
                    return t == null ? null : (Form)Activator.CreateInstance(t);
                }
            }
            return null;
        }
    }
}
