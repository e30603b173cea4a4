namespace LightSwitchApplication
{
    /// <summary>
    /// The server side of the application: the data services' Application property, and the
    /// source of each request's DataWorkspace.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace>
    {
        private static readonly global::LightSwitchApplication.Application current = new global::LightSwitchApplication.Application();

        public static global::LightSwitchApplication.Application Current
        {
            get
            {
                return current;
            }
        }

        public global::Microsoft.LightSwitch.IDataWorkspace CreateDataWorkspace()
        {
            return new global::LightSwitchApplication.DataWorkspace();
        }
    }
}
