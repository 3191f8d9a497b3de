// Stand-in for the host program's MapSequence, which is not rebuilt: runs its child steps in order.
using System.Workflow.ComponentModel;

namespace Autodesk.Gis.Map.Workflow.ComponentModel
{
    public class MapSequence : CompositeActivity
    {
        protected internal override void Execute(ActivityExecutionContext executionContext)
        {
            SubExecute(executionContext);
        }

        protected virtual void SubExecute(ActivityExecutionContext executionContext)
        {
            foreach (Activity activity in Activities)
            {
                executionContext.ExecuteActivity(activity);
            }
        }
    }
}
