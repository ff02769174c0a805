/*
 * Copies the text of TextBox and ComboBox controls inside a Panel, GroupBox or TabPage into an
 * entity's public instance properties named by each control's Tag, converting the text to each
 * property's type.
 */
using DAL;
using System;
using System.Reflection;
using System.Windows.Forms;

namespace BLL
{
    public class Test
    {
        /// <summary>
        /// 将窗体数据转换成相应属性的值
        /// </summary>
        /// <typeparam name="E">实体类型</typeparam>
        /// <typeparam name="C">控件的类型（只能为panel,TabPage或者GroupBox）</typeparam>
        /// <param name="entity">实体类型变量</param>
        /// <param name="cont">控件容器</param>
        public void getToEntity<E, C>(E entity, C cont)
             where E : class
              where C : Control
        {
            // Any other container type is skipped. Only direct children are read, so controls
            // inside nested containers are not copied.
            if (cont is Panel || cont is GroupBox || cont is TabPage)
            {
                PropertyInfo pp;
                foreach (Control item in cont.Controls)
                {
                    if ((item is TextBox || item is ComboBox) && item.Tag != null)
                    {
                        //获取实体类里相应属性
                        pp = entity.GetType().GetProperty(item.Tag.ToString(), BindingFlags.Public | BindingFlags.Instance);
                        // Empty text leaves the property's current value unchanged.
                        if (!string.IsNullOrEmpty(item.Text))
                        {
                            //转换格式失败会抛出异常
                            try
                            {
                                //转换输入文本到相应的类型
                                object newVal = Convert.ChangeType(item.Text, pp.PropertyType);
                                //为属性赋值
                                pp.SetValue(entity, newVal, null);
                            }
                            catch (Exception ex)
                            {
                                // Properties set before the failure keep their new values, and
                                // later controls are not read. A Tag that names no property also
                                // ends here.
                                MessageBox.Show("格式转换错误：" + ex.Message);
                                //跳出方法
                                return;
                            }
                        }
                    }
                }
            }
        }
    }
}
