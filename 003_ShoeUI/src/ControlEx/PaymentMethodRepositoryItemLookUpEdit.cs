/*
 * A grid-cell counterpart of PaymentMethodLookUpEdit that binds payment methods from the same web
 * service with the same display and value members. CreateButton adds a "新建" button that opens
 * PaymentMethodForm and reloads the list once the form closes.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors.Controls;
using Shoe.UI.Info;
using Shoe.DataEntity;
using System.Windows.Forms;

namespace Shoe.UI.ControlEx
{
    public class PaymentMethodRepositoryItemLookUpEdit : RepositoryItemLookUpEditEx
    {
        private EditorButton _AddNew_EditorButton;

        /// <summary>
        /// 描述：创建新建按钮
        /// </summary>
        public void CreateButton()
        {
            this._AddNew_EditorButton = new EditorButton();
            this._AddNew_EditorButton.ToolTip = "新建";
            this._AddNew_EditorButton.Tag = "新建";
            // Each call adds another button and another handler subscription, so after two calls
            // one click runs the handler twice.
            this.Buttons.AddRange(new[] { this._AddNew_EditorButton });
            this.ButtonClick += new ButtonPressedEventHandler(PaymentMethodRepositoryItemLookUpEdit_ButtonClick);
        }

        private void PaymentMethodRepositoryItemLookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // string.Concat maps a null Tag to an empty string, so other buttons fall through
            // without error.
            if (string.Concat(e.Button.Tag) == "新建")
            {
                // The form gets no record id or mode here; ShowDialog blocks, then DataBind
                // fetches the full list again so a method added in the form becomes selectable.
                PaymentMethodForm paymentMethodForm = new PaymentMethodForm();
                paymentMethodForm.ShowDialog();
                DataBind();

                // Tab then Shift+Tab moves focus off the editor and back onto it.
                SendKeys.Send("{TAB}");
                SendKeys.Send("+{TAB}");
            }
        }
        
        /// <summary>
        /// 描述：重载绑定数据
        /// </summary>
        public override void DataBind()
        {
            PaymentMethodDataSet _paymentMethodDataSet = null;

            using (Info.PaymentMethodWS.PaymentMethodServiceClient service = new Info.PaymentMethodWS.PaymentMethodServiceClient())
            {
                _paymentMethodDataSet = service.GetPaymentMethodDataSet();
            }
            
            //重新绑定数据源
            Properties.DataSource = _paymentMethodDataSet.PaymentMethod;
            Properties.DisplayMember = "PaymentMethodName";
            Properties.ValueMember = "PaymentMethodID";

            //设置显示列
            if (Properties.Columns.Count == 0)
            {
                // Guarded so that a rebind after each new record does not add a second name
                // column.
                LookUpColumnInfo column = new LookUpColumnInfo("PaymentMethodName", "名称", 20);
                Properties.Columns.Add(column);
            }

            base.DataBind();
        }
    }
}
