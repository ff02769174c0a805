using System.Drawing;
using System.Windows.Forms;

namespace AppUI.DEMO
{
    /// <summary>
    /// Title bar of a screen; its host puts the screen's name in ModelMc.
    /// </summary>
    public class TitleUserCon1 : System.Windows.Forms.UserControl
    {
        public Label ModelMc;

        public TitleUserCon1()
        {
            ModelMc = new Label();
            ModelMc.Font = new Font("微软雅黑", 12F, FontStyle.Bold);
            ModelMc.ForeColor = Color.FromArgb(102, 102, 102);
            ModelMc.AutoSize = true;
            ModelMc.Location = new Point(15, 20);
            Controls.Add(ModelMc);
        }
    }
}
