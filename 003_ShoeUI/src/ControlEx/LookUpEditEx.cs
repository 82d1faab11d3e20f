using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Shoe.UI.ControlEx
{
    /// <summary>
    /// Base of the pickers. A subclass sets DataSource, DisplayMember, ValueMember and Columns in
    /// DataBind, then calls base.DataBind for the set-up all pickers share.
    /// </summary>
    public class LookUpEditEx : LookUpEdit
    {
        public virtual void DataBind()
        {
            Properties.NullText = "";
        }
    }

    /// <summary>
    /// Grid-cell counterpart of LookUpEditEx. Properties is the item itself, so Properties.X and
    /// this.X are one setting.
    /// </summary>
    public class RepositoryItemLookUpEditEx : RepositoryItemLookUpEdit
    {
        public RepositoryItemLookUpEdit Properties
        {
            get { return this; }
        }

        public virtual void DataBind()
        {
            NullText = "";
        }
    }
}
