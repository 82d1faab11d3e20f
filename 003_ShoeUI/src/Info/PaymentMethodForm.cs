/*
 * Backs EntryGridForm with the payment-method service: the grid edits the PaymentMethod table
 * taken from a PaymentMethodDataSet, and each load or save opens and disposes its own client.
 */
using System.Data;
using Shoe.DataEntity;

namespace Shoe.UI.Info
{
    /// <summary>
    /// 付款方式
    /// </summary>
    public class PaymentMethodForm : EntryGridForm
    {
        public PaymentMethodForm() : base("付款方式") { }

        protected override DataTable LoadTable()
        {
            using (PaymentMethodWS.PaymentMethodServiceClient client = new PaymentMethodWS.PaymentMethodServiceClient())
                return client.GetPaymentMethodDataSet().PaymentMethod;
        }

        protected override DataTable SaveTable(DataTable table)
        {
            // Saving sends the table's whole owning DataSet, so the table must still belong to its
            // PaymentMethodDataSet.
            using (PaymentMethodWS.PaymentMethodServiceClient client = new PaymentMethodWS.PaymentMethodServiceClient())
                return client.Update((PaymentMethodDataSet)table.DataSet).PaymentMethod;
        }
    }
}
