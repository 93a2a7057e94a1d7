// A caller's handlers on a drive, the engine and the wrapper, while the engine stand-in in
// stubs/ fires the callbacks of a burn that the progress handler aborts at 50%.
using System;
using DalroBex;
using Stubs;
using TorsaVel;

static class Program
{
    static void Main()
    {
        // The engine gets one connection point for each source interface passed here; a provider
        // whose interface is missing from this list fails on its first handler add.
        var engine = new EngineStandIn(typeof(_IEllemexEvents), typeof(_IEllemexDriveEvents), typeof(_ICEllemexMCECallbackEvents));

        var drive = engine.Events<_IEllemexDriveEvents_Event>();
        drive.OnProgress += (ref int percent, ref bool abort) =>
        {
            // From 50% on, the handler sets abort, which travels back by reference into aborted in
            // the firing loop.
            abort = percent >= 50;
            Console.WriteLine("progress {0}%{1}", percent, abort ? ", aborting" : "");
        };
        drive.OnDoneBurn += (ref ELLEMEX_BURN_ERROR status) => Console.WriteLine("done burn: {0}", status);
        engine.Events<_IEllemexEvents_Event>().OnNonEmptyCDRW += (ref ELLEMEX_RESPONSE response) =>
        {
            // Writing to the ref parameter is how the answer reaches the engine: answer goes from
            // 0 to 1 after the callback fires.
            response = (ELLEMEX_RESPONSE)1;
            Console.WriteLine("disc is not empty, answered {0}", (int)response);
        };
        engine.Events<_ICEllemexMCECallbackEvents_Event>().OnCompletionBurning += success => Console.WriteLine("wrapper: burn completed, success {0}", success);

        var answer = (ELLEMEX_RESPONSE)0;
        engine.Fire<_IEllemexEvents>(sink => sink.OnNonEmptyCDRW(ref answer));
        Console.WriteLine("engine got answer {0}", (int)answer);

        bool aborted = false;
        // The loop fires 0, 10, 20, 30, 40 and 50; at 50 the handler sets aborted, so the
        // condition ends the loop after six callbacks.
        for (int percent = 0; percent <= 100 && !aborted; percent += 10)
            engine.Fire<_IEllemexDriveEvents>(sink => sink.OnProgress(ref percent, ref aborted));
        // Because the handler aborted, the burn reports USER_ABORT and the wrapper's completion
        // reports success as false.
        var result = aborted ? ELLEMEX_BURN_ERROR.ELLEMEX_BURN_USER_ABORT : ELLEMEX_BURN_ERROR.ELLEMEX_BURN_OK;
        engine.Fire<_IEllemexDriveEvents>(sink => sink.OnDoneBurn(ref result));
        engine.Fire<_ICEllemexMCECallbackEvents>(sink => sink.OnCompletionBurning(!aborted));
    }
}
