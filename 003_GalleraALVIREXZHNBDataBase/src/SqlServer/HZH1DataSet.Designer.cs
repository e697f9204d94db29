namespace Gallera.ALVIREX.ZHNB.DataBase.SqlServer {

    /// <summary>
    ///SQL Server 版的 HZH1DataSet：表与 OleDb 版相同。
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class HZH1DataSet : global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet {
    }
}
