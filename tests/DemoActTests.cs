/*
 * Tests DemoAct from outside: one runs it with a recording child step and, when a form first
 * opens, checks that the step had already run; the other checks that layer holds a separate value
 * per instance.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Workflow.ComponentModel;
using DemoActivity;
using Xunit;

public class DemoActTests
{
    class Step : Activity
    {
        public bool Ran;

        protected override void Execute(ActivityExecutionContext executionContext)
        {
            Ran = true;
        }
    }

    [Fact]
    public void RunsChildStepsThenShowsHelloWorld()
    {
        DemoAct demo = new DemoAct();
        Step step = new Step();
        demo.Activities.Add(step);
        bool ranBeforeBox = false;
        // A Windows Forms timer ticks through the message loop, so it can fire while the run below
        // waits on a modal window.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (sender, e) =>
        {
            foreach (Form box in Application.OpenForms)
            {
                // Stops at the first open form, so only one form is checked and closed; closing it
                // lets the run return.
                timer.Stop();
                ranBeforeBox = step.Ran;
                box.Close();
                return;
            }
        };
        timer.Start();
        new ActivityExecutionContext().ExecuteActivity(demo);
        timer.Stop();
        // Stays false if no form opened while the timer was running.
        Assert.True(ranBeforeBox);
    }

    [Fact]
    public void LayerIsKeptPerActivityUnderRequiredInputParameters()
    {
        DemoAct first = new DemoAct(), second = new DemoAct();
        PropertyDescriptor layer = TypeDescriptor.GetProperties(first)["layer"];
        layer.SetValue(first, "Parcels");
        layer.SetValue(second, "Roads");
        Assert.Equal("Parcels", layer.GetValue(first));
        Assert.Equal("Roads", layer.GetValue(second));
        Assert.Equal("Required Input Parameters", layer.Category);
    }
}
