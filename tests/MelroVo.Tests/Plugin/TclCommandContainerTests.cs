/*
 * Checks how commands are exposed in the ::a365 Tcl namespace: the full set registered by the
 * plug-in factory, argument and result marshalling for a recording test command, and the state and
 * bus effects of two real commands. Each test uses its own interpreter and AppContext.
 */
using Xunit;
using System;
using System.Collections.Generic;
using MelroVo.Commands;
using MelroVo.Contracts.Classes;
using MelroVo.Tcl;

namespace MelroVo.Tests.Plugin;

public class TclCommandContainerTests
{
    /// <summary>
    /// Records every argument array it receives. It returns true only when the first argument is
    /// "yes" and throws when there are none, which exercises the error path.
    /// </summary>
    private class TestCommand : Command
    {
        public TestCommand(AppContext appContext) : base(appContext)
        {
        }

        public List<string[]> Calls { get; } = new List<string[]>();

        public override bool Execute(string[] args)
        {
            Calls.Add(args);
            return args.Length == 0 ? throw new InvalidOperationException("no arguments") : args[0] == "yes";
        }
    }

    [Fact]
    public void Start_RegistersTheNineCommandsInTheA365Namespace()
    {
        IntPtr interp = TclTestInterp.Create();

        new global::MelroVo.Factory().CreateInterface().Initialize(interp);

        // lsort makes the order stable, because info commands lists in no fixed order.
        string commands = TclTestInterp.Eval(interp, "lsort [info commands ::a365::*]");
        Assert.Equal("::a365::GetState ::a365::Login ::a365::Logout ::a365::OnSchViewCmdComplete ::a365::OpenCommentsAndTasksPanel "
                     + "::a365::OpenFromServer ::a365::RequestForReview ::a365::Upload ::a365::ViewInServer", commands);
    }

    [Fact]
    public void Command_GetsArgumentsAndReturnsResultOrTclError()
    {
        IntPtr interp = TclTestInterp.Create();
        var appContext = new AppContext(interp);
        var command = new TestCommand(appContext);
        // Registering under "Test" makes the command callable as ::a365::Test.
        appContext.Commands.RegisterCommand("Test", command);

        // The braced word arrives as one argument, "-opt" passes as a plain argument, and the bool
        // result becomes "True".
        Assert.Equal("True", TclTestInterp.Eval(interp, "::a365::Test yes {two words} -opt"));
        Assert.Equal(new[] { "yes", "two words", "-opt" }, command.Calls[0]);
        Assert.Equal("False", TclTestInterp.Eval(interp, "::a365::Test no"));
        // The catch script calls ::a365::Test with no arguments, so it throws; catch yields 1 and
        // the exception message becomes the Tcl error text.
        Assert.Equal("1 {no arguments}", TclTestInterp.Eval(interp, "list [catch ::a365::Test message] $message"));
        // ExecuteCommand dispatches by name directly, without going through Tcl.
        Assert.True(appContext.ExecuteCommand("Test", new[] { "yes" }));
    }

    [Fact]
    public void GetStateAndOnSchViewCmdComplete_ReachTclAndTheBus()
    {
        IntPtr interp = TclTestInterp.Create("namespace eval ::a365 {}; proc ::a365::setState {n v} { set ::state($n) $v }");
        var appContext = new AppContext(interp);
        appContext.Commands.RegisterCommand("GetState", new GetStateCommand(appContext));
        appContext.Commands.RegisterCommand("OnSchViewCmdComplete", new OnSchViewCmdCompleteCommand(appContext));
        var events = new List<string>();
        appContext.NotificationBus.OnEvent += (sender, args) => events.Add(args.EventId);
        // A session id plus the DesignReview feature should make the state report logged in, with
        // review support.
        appContext.ConnectionManager.SetConnectionData(new ConnectionData { SessionId = "s", FeatureManager = FeatureManager.FromString("DesignReview") });

        TclTestInterp.Eval(interp, "::a365::GetState; ::a365::OnSchViewCmdComplete");

        // array get returns pairs in no fixed order, so lsort -stride 2 sorts the name and value
        // pairs by name; comments and tasks stay False despite the login.
        Assert.Equal("isCommentsAndTasksAvailable False isDesignReviewFeatureSupported True isLoggedIn True", TclTestInterp.Eval(interp, "lsort -stride 2 [array get ::state]"));
        // Only the last event is checked, because other events may be raised before it.
        Assert.Equal("SchViewCmdComplete", events[^1]);
    }
}
