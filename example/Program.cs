// Does the host's part: sets DemoAct's layer as the designer would, then runs it.
using System;
using System.Workflow.ComponentModel;
using DemoActivity;

class Program
{
    static void Main(string[] args)
    {
        DemoAct demo = new DemoAct();
        demo.layer = args[0];
        Console.WriteLine(demo.Name);
        Console.WriteLine(demo.layer);
        new ActivityExecutionContext().ExecuteActivity(demo);
    }
}
