namespace WCF_RIA_ServiceData.Implementation
{
    /// <summary>
    /// The object context of the 'WCF_RIA_ServiceData' data service. Its data lives behind the
    /// domain service, so it holds only the connection string it was opened with.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class WCF_RIA_ServiceDataObjectContext
    {
        public WCF_RIA_ServiceDataObjectContext(string connectionString)
        {
            this.ConnectionString = connectionString;
        }

        public string ConnectionString { get; }
    }
}
