namespace Shoe.UI.Main {
    /// <summary>
    /// 单据编辑模式
    /// </summary>
    public enum DocEditMode { New, Edit, Browse, Change };

    /// <summary>
    /// 参照列表编辑模式
    /// </summary>
    public enum ListEditMode { List, SingleSelect, MultiSelect, Report };
}
