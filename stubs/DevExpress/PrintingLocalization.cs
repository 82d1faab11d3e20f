// Stands in for DevExpress reporting: the localizer that supplies the preview and print strings.
namespace DevExpress.XtraPrinting.Localization
{
    public enum PreviewStringId { PrintDialog_Title, Preview, PrintTo }

    public class PreviewLocalizer
    {
        // The localizer every report takes its strings from.
        public static PreviewLocalizer Active { get; set; } = new PreviewLocalizer();

        public virtual string GetLocalizedString(PreviewStringId id)
        {
            switch (id)
            {
                case PreviewStringId.PrintDialog_Title: return "Print";
                case PreviewStringId.Preview: return "preview";
                default: return "print to";
            }
        }
    }
}
