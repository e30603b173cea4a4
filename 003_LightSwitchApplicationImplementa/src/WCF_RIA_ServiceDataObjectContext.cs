namespace WCF_RIA_ServiceData.Implementation
{
    /// <summary>
    /// The object context of the 'WCF_RIA_ServiceData' data service. Its data lives behind the
    /// domain service, so it keeps nothing of its own.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class WCF_RIA_ServiceDataObjectContext
    {
        public WCF_RIA_ServiceDataObjectContext(string connectionString)
        {
        }
    }
}
