/*
 * A standalone lookup editor listing payment methods from the PaymentMethodService web service,
 * showing PaymentMethodName and storing PaymentMethodID.
 */
using Shoe.UI.Info;
using DevExpress.XtraEditors.Controls;
using Shoe.DataEntity;

namespace Shoe.UI.ControlEx
{
    public class PaymentMethodLookUpEdit : LookUpEditEx
    {
        /// <summary>
        /// 重载绑定数据
        /// </summary>
        public override void DataBind()
        {
            PaymentMethodDataSet _paymentMethodDataSet = null;

            using (Info.PaymentMethodWS.PaymentMethodServiceClient paymentMethodServiceClient = new Info.PaymentMethodWS.PaymentMethodServiceClient())
            {
                _paymentMethodDataSet = paymentMethodServiceClient.GetPaymentMethodDataSet();
            }

            // Only the PaymentMethod table of the returned dataset is bound.
            Properties.DataSource = _paymentMethodDataSet.PaymentMethod;
            Properties.DisplayMember = "PaymentMethodName";
            Properties.ValueMember = "PaymentMethodID";
            
            //设置显示列
            if (Properties.Columns.Count == 0)
            {
                // Added only when no columns exist, so calling DataBind again keeps a single name
                // column.
                LookUpColumnInfo column = new LookUpColumnInfo("PaymentMethodName", "名称", 20);
                Properties.Columns.Add(column);
            }

            base.DataBind();
        }
    }
}
