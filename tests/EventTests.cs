/*
 * These tests check that handlers subscribed through _DLanvoTorViewEvents_EventProvider receive
 * what LanvoTorView raises, and that values they write into Return objects or ref parameters reach
 * the code that raised the event. The first test takes one set of handlers through raising,
 * removal and Dispose. The second uses reflection to subscribe a recorder to every event of
 * _DLanvoTorViewEvents_Event, then calls each sink method once. A sink method wired to another
 * event, or to none, fails that test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using GarleVia.Stubs;
using Xunit;

namespace GarleVia.Tests
{
    public class EventTests
    {
        [Fact]
        public void HandlersGetTheControlsEventsAndTheirAnswersGoBackUntilRemoved()
        {
            var control = new LanvoTorView();
            var events = new _DLanvoTorViewEvents_EventProvider(control);
            var starts = new List<DateTime>();
            // Records each time it is given, so the last assertion proves it ran exactly once, and
            // only before removal.
            _DLanvoTorViewEvents_BeforePieceAddEventHandler noSundays = (cancel, time, item) =>
            {
                starts.Add(time);
                cancel.Value = time.DayOfWeek == DayOfWeek.Sunday;
            };
            events.BeforePieceAdd += noSundays;
            events.DragTipFormat += (pattern, start, finish, startIndex, finishIndex, text) =>
                text.Value = $"{start:yyyy-MM-dd}+{(finish - start).Days} rows {finishIndex - startIndex}";
            events.PreBeforePieceProgressMouseChange += (bool from, ref int item, ref int piece, ref int progress) =>
            {
                // Both writes go through ref: item 1 becomes 2 and piece becomes 3 * 2 = 6, which
                // the assertions below expect.
                item++;
                piece = progress * 2;
            };

            // This date falls on a Sunday, so noSundays cancels it.
            var sunday = new DateTime(2026, 12, 13);
            var cancelled = new ReturnBooleanValue();
            control.Raise(s => s.BeforePieceAdd(cancelled, sunday, null));
            Assert.True(cancelled.Value);
            var tip = new ReturnStringValue();
            control.Raise(s => s.DragTipFormat(default(TivDragPattern), sunday, sunday.AddDays(4), 2, 5, tip));
            Assert.Equal("2026-12-13+4 rows 3", tip.Value);
            int itemIndex = 1, pieceIndex = 0, progressIndex = 3;
            control.Raise(s => s.PreBeforePieceProgressMouseChange(true, ref itemIndex, ref pieceIndex, ref progressIndex));
            Assert.Equal(2, itemIndex);
            Assert.Equal(6, pieceIndex);

            // Once the handler is removed, nothing writes again.Value, so it keeps its default
            // false and starts gains no second entry.
            events.BeforePieceAdd -= noSundays;
            var again = new ReturnBooleanValue();
            control.Raise(s => s.BeforePieceAdd(again, sunday, null));
            Assert.False(again.Value);
            Assert.Equal(new[] { sunday }, starts);

            // After Dispose no handler runs, so afterDispose.Value stays null, the default of a
            // new ReturnStringValue.
            events.Dispose();
            var afterDispose = new ReturnStringValue();
            control.Raise(s => s.DragTipFormat(default(TivDragPattern), sunday, sunday, 0, 0, afterDispose));
            Assert.Null(afterDispose.Value);
        }

        [Fact]
        public void EachSinkMethodReachesTheHandlerOfItsOwnEventAndNoOther()
        {
            var control = new LanvoTorView();
            var called = new List<string>();
            using (var events = new _DLanvoTorViewEvents_EventProvider(control))
            {
                // For each event, an expression tree builds a delegate of that event's own handler
                // type whose body only calls called.Add(event name). One code path thus covers
                // every signature, by-ref parameters included.
                foreach (var ev in typeof(_DLanvoTorViewEvents_Event).GetEvents())
                {
                    var parameters = ev.EventHandlerType.GetMethod("Invoke").GetParameters()
                        .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
                    var record = Expression.Call(Expression.Constant(called), "Add", null, Expression.Constant(ev.Name));
                    ev.AddEventHandler(events, Expression.Lambda(ev.EventHandlerType, record, parameters).Compile());
                }
                var methods = typeof(_DLanvoTorViewEvents).GetMethods();
                // Pins the number of sink methods, so adding or dropping one fails here.
                Assert.Equal(61, methods.Length);
                foreach (var method in methods)
                {
                    // By-ref parameters use their element type. Value types get their default and
                    // reference types get null, which is harmless because the recorders ignore
                    // their arguments.
                    var args = method.GetParameters()
                        .Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType)
                        .Select(t => t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
                    called.Clear();
                    control.Raise(sink => method.Invoke(sink, args));
                    // Exactly one name must be recorded, equal to the sink method's own, so each
                    // event must share its name with its sink method.
                    Assert.Equal(new[] { method.Name }, called);
                }
            }
        }
    }
}
