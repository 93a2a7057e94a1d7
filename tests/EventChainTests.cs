/*
 * Each test builds an EngineStandIn with only the source interfaces it needs, gets a provider
 * through Events, adds or removes handlers, and then fires callbacks the way the engine would. The
 * assertions check three things: values that come back through ref and out arguments, the order in
 * which handlers were called, and which sink cookies are still advised. The rule tests fix the
 * contract the providers must keep: unhandled callbacks leave ref values as the engine sent them,
 * each add gets its own cookie, and a provider asks only for its own source interface.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using DalroBex;
using Stubs;
using TorsaVel;
using Xunit;

// Each job of the event chain, through the providers that the _Event interfaces name, with the
// engine stand-in in the engine's place.
public class EventSurfaceTests
{
    [Fact]
    public void EngineNonEmptyCDRWAnswerGoesBackToTheEngine()
    {
        var engine = new EngineStandIn(typeof(_IEllemexEvents));
        // The handler's write to the ref response is the only way the value 2 can reach answer.
        engine.Events<_IEllemexEvents_Event>().OnNonEmptyCDRW += (ref ELLEMEX_RESPONSE response) => response = (ELLEMEX_RESPONSE)2;

        var answer = (ELLEMEX_RESPONSE)0;
        engine.Fire<_IEllemexEvents>(sink => sink.OnNonEmptyCDRW(ref answer));

        Assert.Equal((ELLEMEX_RESPONSE)2, answer);
    }

    [Fact]
    public void DriveProgressHandlerAbortsAndDoneBurnSeesTheStatus()
    {
        var engine = new EngineStandIn(typeof(_IEllemexDriveEvents));
        var drive = engine.Events<_IEllemexDriveEvents_Event>();
        var seen = new List<int>();
        // Removing a handler that was never added must not throw, and it must not advise anything;
        // seen never gets a -1.
        drive.OnProgress -= (ref int percent, ref bool abort) => seen.Add(-1);
        drive.OnProgress += (ref int percent, ref bool abort) => { seen.Add(percent); abort = percent >= 50; };
        var done = new List<ELLEMEX_BURN_ERROR>();
        drive.OnDoneBurn += (ref ELLEMEX_BURN_ERROR status) => done.Add(status);

        bool aborted = false;
        // With steps of 25, the handler sees 0, 25 and 50; at 50 it sets abort, aborted becomes
        // true, and the loop stops before 75.
        for (int percent = 0; percent <= 100 && !aborted; percent += 25)
            engine.Fire<_IEllemexDriveEvents>(sink => sink.OnProgress(ref percent, ref aborted));
        var result = ELLEMEX_BURN_ERROR.ELLEMEX_BURN_USER_ABORT;
        engine.Fire<_IEllemexDriveEvents>(sink => sink.OnDoneBurn(ref result));

        Assert.True(aborted);
        Assert.Equal(new[] { 0, 25, 50 }, seen);
        Assert.Equal(ELLEMEX_BURN_ERROR.ELLEMEX_BURN_USER_ABORT, Assert.Single(done));
    }

    [Fact]
    public void AudioTrackReadAudioBurnFillsLengthAndData()
    {
        var engine = new EngineStandIn(typeof(_IEllemexAudioTrackEvents));
        // The handler replaces both ref arguments, and the assertions below show that the byte
        // array and its length reach the engine's variables.
        engine.Events<_IEllemexAudioTrackEvents_Event>().OnReadAudioBurn += (ref int length, ref object data) =>
        {
            data = new byte[] { 1, 2, 3, 4 };
            length = 4;
        };

        int read = 0;
        object buffer = null;
        engine.Fire<_IEllemexAudioTrackEvents>(sink => sink.OnReadAudioBurn(ref read, ref buffer));

        Assert.Equal(4, read);
        Assert.Equal(new byte[] { 1, 2, 3, 4 }, buffer);
    }

    [Fact]
    public void WrapperCallbacksReachTheirHandlers()
    {
        var engine = new EngineStandIn(typeof(_ICEllemexMCECallbackEvents));
        var wrapper = engine.Events<_ICEllemexMCECallbackEvents_Event>();
        var log = new List<string>();
        // This remove comes before any add and has no effect; it must neither throw nor keep the
        // later adds from working.
        wrapper.OnProgressUpdate -= () => log.Add("never added");
        wrapper.OnProgressUpdate += () => log.Add("progress");
        wrapper.OnCompletionBurning += success => log.Add("burned " + success);
        wrapper.OnCompletionErase += () => log.Add("erased");

        // Firing progress, then burning, then erase must log in that same order, and the success
        // flag true must come through as "burned True".
        engine.Fire<_ICEllemexMCECallbackEvents>(sink => sink.OnProgressUpdate());
        engine.Fire<_ICEllemexMCECallbackEvents>(sink => sink.OnCompletionBurning(true));
        engine.Fire<_ICEllemexMCECallbackEvents>(sink => sink.OnCompletionErase());

        Assert.Equal(new[] { "progress", "burned True", "erased" }, log);
    }
}

// The rules the chain rests on: what a sink hands back, and how a provider advises and unadvises.
public class EventChainRuleTests
{
    [Fact]
    public void CallbackWithNoHandlerLeavesRefValuesAsTheEngineSentThem()
    {
        var engine = new EngineStandIn(typeof(_IEllemexDriveEvents));
        // Only OnProgress has a handler, so the OnDoneBurn and OnSetPhase callbacks below must
        // leave status and text untouched.
        engine.Events<_IEllemexDriveEvents_Event>().OnProgress += (ref int percent, ref bool abort) => abort = true;

        var status = ELLEMEX_BURN_ERROR.ELLEMEX_BURN_FAILED;
        string text = "from the engine";
        engine.Fire<_IEllemexDriveEvents>(sink => sink.OnDoneBurn(ref status));
        engine.Fire<_IEllemexDriveEvents>(sink => sink.OnSetPhase(ref text));

        Assert.Equal(ELLEMEX_BURN_ERROR.ELLEMEX_BURN_FAILED, status);
        Assert.Equal("from the engine", text);
    }

    [Fact]
    public void TempSpaceHandlerAnswersThroughItsOutArgument()
    {
        var engine = new EngineStandIn(typeof(_IEllemexEvents));
        // The handler's out parameter corresponds to the engine's ref argument; whatever the
        // handler assigns replaces "from the engine". The two IInt64 values are passed as null
        // here.
        engine.Events<_IEllemexEvents_Event>().OnTempSpace +=
            (string dir, IInt64 total, IInt64 primary, out string message) => message = "use " + dir;

        string answer = "from the engine";
        engine.Fire<_IEllemexEvents>(sink => sink.OnTempSpace("/tmp", null, null, ref answer));

        Assert.Equal("use /tmp", answer);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesItsCookieAlone()
    {
        var engine = new EngineStandIn(typeof(_IEllemexDriveEvents));
        var drive = engine.Events<_IEllemexDriveEvents_Event>();
        var calls = new List<string>();
        _IEllemexDriveEvents_OnDoneEraseEventHandler first = (ref bool ok) => calls.Add("first");
        _IEllemexDriveEvents_OnDoneEraseEventHandler second = (ref bool ok) => calls.Add("second");
        drive.OnDoneErase += first;
        drive.OnDoneErase += second;
        Assert.Equal(new[] { 1, 2 }, engine.Cookies<_IEllemexDriveEvents>());

        // Removing first must unadvise cookie 1 only, which leaves just second to be called.
        drive.OnDoneErase -= first;
        bool erased = true;
        engine.Fire<_IEllemexDriveEvents>(sink => sink.OnDoneErase(ref erased));

        Assert.Equal(new[] { 2 }, engine.Cookies<_IEllemexDriveEvents>());
        Assert.Equal(new[] { "second" }, calls);
    }

    [Fact]
    public void HandlerAddedTwiceAndRemovedOnceIsStillCalledOnce()
    {
        var engine = new EngineStandIn(typeof(_ICEllemexMCECallbackEvents));
        var wrapper = engine.Events<_ICEllemexMCECallbackEvents_Event>();
        int calls = 0;
        _ICEllemexMCECallbackEvents_OnCompletionEraseEventHandler handler = () => calls++;
        // Two adds give two advised sinks; the single remove takes one of them away, so one call
        // still arrives.
        wrapper.OnCompletionErase += handler;
        wrapper.OnCompletionErase += handler;
        wrapper.OnCompletionErase -= handler;

        engine.Fire<_ICEllemexMCECallbackEvents>(sink => sink.OnCompletionErase());

        Assert.Equal(1, calls);
    }

    [Fact]
    public void ProviderAsksForItsSourceInterface()
    {
        var engine = new EngineStandIn(typeof(_IEllemexEvents));
        // Getting the provider succeeds; the failure comes on the first add, when the provider
        // asks the engine for the drive events connection point, which this engine does not have.
        var drive = engine.Events<_IEllemexDriveEvents_Event>();

        var refused = Assert.Throws<COMException>(() => drive.OnDoneErase += (ref bool ok) => { });

        Assert.Equal(EngineStandIn.CONNECT_E_NOCONNECTION, refused.ErrorCode);
    }
}
