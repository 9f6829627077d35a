// Subscribes handlers to the stand-in LanvoTorView control (stubs/) through
// _DLanvoTorViewEvents_EventProvider, has it raise events for the piece start dates given on the
// command line, and prints what the handlers received and what came back to the control.
using System;
using System.Globalization;
using GarleVia;
using GarleVia.Stubs;

static class Program
{
    /// <summary>
    /// Main returns 2 after printing usage when no dates are given, and otherwise 0. A date not in
    /// yyyy-MM-dd form makes ParseExact throw a FormatException, which ends the run. Each kept date
    /// also drives DragTipFormat and BeforePieceMoveMouseChange. A cancelled date skips both.
    /// </summary>
    static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.Error.WriteLine("usage: dotnet run --project example -- START-DATE... (yyyy-MM-dd)");
            return 2;
        }
        var control = new LanvoTorView();
        using (var events = new _DLanvoTorViewEvents_EventProvider(control))
        {
            // Held in a variable so that the same delegate instance can be handed to -= later.
            _DLanvoTorViewEvents_BeforePieceAddEventHandler noWeekends = (cancel, time, item) =>
            {
                // The control reads cancel.Value back after the handler returns, so true on a
                // Saturday or Sunday makes AddPiece report the piece as cancelled.
                cancel.Value = time.DayOfWeek == DayOfWeek.Saturday || time.DayOfWeek == DayOfWeek.Sunday;
                Console.WriteLine($"  BeforePieceAdd handler got {time:ddd yyyy-MM-dd}, sets Cancel = {cancel.Value}");
            };
            events.BeforePieceAdd += noWeekends;
            events.DragTipFormat += (pattern, start, finish, startIndex, finishIndex, tip) =>
                tip.Value = $"{start:ddd d MMM yyyy}, day {start.DayOfYear} of the year";
            // minTime and maxTime are ref, so what the handler assigns replaces the caller's min
            // and max.
            events.BeforePieceMoveMouseChange += (ReturnBoolean cancel, ref object minTime, ref object maxTime, Piece piece) =>
            {
                // The cast needs minTime to hold a boxed DateTime, as the loop supplies; any other
                // value throws InvalidCastException.
                var start = (DateTime)minTime;
                // DayOfWeek runs from Sunday 0 to Saturday 6, so (d + 6) % 7 counts days since
                // Monday. A Wednesday (3) gives 2 and moves back to Monday, a Sunday (0) gives 6,
                // and maxTime becomes that Monday's Friday.
                var monday = start.AddDays(-(((int)start.DayOfWeek + 6) % 7));
                minTime = monday;
                maxTime = monday.AddDays(4);
            };

            var dates = new DateTime[args.Length];
            // Index of the first cancelled date, or -1 while none has been cancelled.
            var cancelled = -1;
            for (var i = 0; i < args.Length; i++)
            {
                dates[i] = DateTime.ParseExact(args[i], "yyyy-MM-dd", CultureInfo.InvariantCulture);
                Console.WriteLine($"{args[i]}:");
                if (!AddPiece(control, dates[i]))
                {
                    if (cancelled < 0) cancelled = i;
                    continue;
                }

                var tip = new ReturnStringValue();
                // The lambda captures i, which is still current because Raise calls every sink
                // before it returns.
                control.Raise(s => s.DragTipFormat(default(TivDragPattern), dates[i], dates[i], i, i, tip));
                Console.WriteLine($"  control shows the drag tip \"{tip.Value}\"");

                // Boxed into object variables because the sink takes ref object; after Raise they
                // hold what the handler wrote.
                object min = dates[i], max = dates[i];
                control.Raise(s => s.BeforePieceMoveMouseChange(new ReturnBooleanValue(), ref min, ref max, null));
                Console.WriteLine($"  control limits moves to {min:ddd yyyy-MM-dd} .. {max:ddd yyyy-MM-dd}");
            }

            events.BeforePieceAdd -= noWeekends;
            // With nothing cancelled, Math.Max(-1, 0) picks the first date. A weekend date is now
            // added, because no handler cancels it.
            var again = Math.Max(cancelled, 0);
            Console.WriteLine($"BeforePieceAdd handler removed; {args[again]} again:");
            AddPiece(control, dates[again]);
        }
        return 0;
    }

    static bool AddPiece(LanvoTorView control, DateTime start)
    {
        var cancel = new ReturnBooleanValue();
        control.Raise(s => s.BeforePieceAdd(cancel, start, null));
        Console.WriteLine(cancel.Value ? "  control cancels the piece" : "  control adds the piece");
        return !cancel.Value;
    }
}
