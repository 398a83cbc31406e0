/*
 * Grid of leads. Setting Datas also makes it the DataSource, so changes to the BindingList show up
 * in the grid.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Obsalin
{
    public class Result : DataGridView
    {
        private BindingList<Lead> datas;

        public BindingList<Lead> Datas
        {
            get { return datas; }
            set
            {
                datas = value;
                DataSource = value;
            }
        }
    }
}
