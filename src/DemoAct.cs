/*
 * A Map workflow sequence activity with a designer-visible string input named layer, stored as a
 * workflow dependency property; when it runs, the base sequence executes first and a message box
 * follows.
 */
using System.Workflow.ComponentModel;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using Autodesk.Gis.Map.Workflow.ComponentModel;

namespace DemoActivity
{
    /// <summary>
    /// DemoAct
    /// </summary>
    public class DemoAct : MapSequence
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DemoAct"/> class.
        /// </summary>
        public DemoAct()
        {
            InitializeComponent();
        }

        #region Private Activity Members

        /// <summary>
        /// These attributes list the property under Required Input Parameters in the designer's
        /// property grid and write its value into the serialized workflow.
        /// </summary>
        [Category("Required Input Parameters")]
        [Description("layer")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string layer
        {
            get
            {
                // Reads the value from the activity's dependency property store, so an unset layer
                // comes back as null.
                return ((string)(base.GetValue(layerProperty)));
            }
            set
            {
                base.SetValue(layerProperty, value);
            }
        }

        /// <summary>
        /// Registering with the name "layer" and owner DemoAct links this field to the layer
        /// property's getter and setter.
        /// </summary>
        public static DependencyProperty layerProperty = DependencyProperty.Register("layer", typeof(string), typeof(DemoAct));

        #endregion
        protected override void SubExecute(ActivityExecutionContext executionContext)
        {
            base.SubExecute(executionContext);
            // Shown only after base.SubExecute has returned.
            MessageBox.Show("Hello World");
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.Name = "DemoAct";
            this.CanModifyActivities = false;
        }

    }
}
