// Stand-in for .NET Framework's System.Workflow.ComponentModel (Mono's is empty): called members only.
using System.Collections;
using System.Collections.Generic;

namespace System.Workflow.ComponentModel
{
    public class DependencyProperty
    {
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType)
        {
            return new DependencyProperty();
        }
    }

    public class Activity
    {
        private readonly Hashtable values = new Hashtable();

        public string Name { get; set; }

        public object GetValue(DependencyProperty property)
        {
            return values[property];
        }

        public void SetValue(DependencyProperty property, object value)
        {
            values[property] = value;
        }

        /// <summary>
        /// Returns void in this stub, unlike the .NET Framework version, which returns an
        /// ActivityExecutionStatus.
        /// </summary>
        protected internal virtual void Execute(ActivityExecutionContext executionContext)
        {
        }
    }

    public class CompositeActivity : Activity
    {
        public IList<Activity> Activities { get; } = new List<Activity>();

        protected bool CanModifyActivities { get; set; }
    }

    public class ActivityExecutionContext
    {
        public void ExecuteActivity(Activity activity)
        {
            activity.Execute(this);
        }
    }
}
