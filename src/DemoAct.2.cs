namespace DemoActivity
{
    using Autodesk.Gis.Map.Workflow.ComponentModel;

    /// <summary>
    /// DemoAct
    /// </summary>
    public class DemoAct : MapSequence
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DemoAct"/> class.
        /// </summary>
        public DemoAct() : base()
        {
            // Sets the activity name while CanModifyActivities is temporarily true, then locks
            // modification again before the constructor returns.
            this.InitializeComponent();    
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.Name = "DemoAct";
            this.CanModifyActivities = false;
        }
    }
}
