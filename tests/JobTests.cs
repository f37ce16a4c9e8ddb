/*
 * These tests drive the generated classes end to end through Host.Runtime. Each test looks up a
 * generated class by its key and binds it to a Recorder proxy as the target. The class is a
 * frontend, a synchronizer, an object frontend or a serializer. The test makes one call through
 * it, then checks what the recorder logged. The recorder keeps each call's name, a clone of its
 * argument array taken after Answer ran, and its result. This lets the assertions compare argument
 * values and also the identity of returned objects.
 */
using System.Collections.Generic;
using System.Linq;
using Host;
using QS.Fx.Base;
using QS.Fx.Internal;
using QS._qss_x_.Reflection_.Internal_;
using Xunit;

namespace Tests
{
    public class JobTests
    {
        [Fact]
        public void AnInterfaceCallReachesTheTargetThroughTheBackendAndItsResultsComeBack()
        {
            var target = Recorder.For(typeof(IFoo1));
            var results = new int[] { 9 };
            // Answer writes into indices 3 and 4 of the argument array, the positions of foo's two
            // out parameters. The frontend is expected to copy these back to the caller.
            target.Answer = (method, arguments) =>
            {
                arguments[3] = "out";
                arguments[4] = results;
                return 7.5;
            };
            // The cast succeeds only if the class bound under this key implements IFoo1. Otherwise
            // it throws InvalidCastException before any call is made.
            var frontend = (IFoo1)Runtime.BindInterface("90E1B0E57AA741719D958642DCE67122", target);
            var numbers = new int[] { 1, 2 };

            double result = frontend.foo(2.5, numbers, "hello", out string text, out int[] array);

            // Assert.Single fails unless exactly one call reached the target. Only the first three
            // arguments are compared, because the recorded clone already holds what Answer wrote
            // into indices 3 and 4.
            var call = Assert.Single(target.Calls);
            Assert.Equal("foo", call.name);
            Assert.Equal(new object[] { 2.5, numbers, "hello" }, call.arguments.Take(3));
            Assert.Equal(7.5, result);
            Assert.Equal("out", text);
            // Assert.Same checks that the caller gets the very array instance Answer stored, not a
            // copy.
            Assert.Same(results, array);
        }

        [Fact]
        public void ASynchronizedCallIsQueuedWithTheOptionClearAndRunsWhenTheQueueIsHandled()
        {
            var target = Recorder.For(typeof(QS.Fx.Interface.Classes.ISynchronizationChannel));
            var queue = new Queue();
            // The last argument is the option value 0, which the next test changes to 2.
            var synchronizer = (QS.Fx.Interface.Classes.ISynchronizationChannel)Runtime.BindSynchronizer("6DD74360FEAE4BB7AC73BCE9DDC7E4CC", target, queue, 0);

            synchronizer.Ready(7);

            // With option 0, Ready has only put one event on the queue and has not touched the
            // target yet.
            Assert.Single(queue.Events);
            Assert.Empty(target.Calls);
            // Completion is built on the recorder's own Log list, so its entry lands in the same
            // list as the target's calls. The order "Ready" then "completed" shows the completion
            // runs after the queued call.
            queue.Handle(target, new Completion(target.Log));
            Assert.Equal(new object[] { 7 }, Assert.Single(target.Calls).arguments);
            Assert.Equal(new[] { "Ready", "completed" }, target.Log);
            Assert.Empty(queue.Events);
        }

        [Fact]
        public void ASynchronizedCallRunsAtOnceWithTheOptionSet()
        {
            var target = Recorder.For(typeof(QS.Fx.Interface.Classes.ISynchronizationChannel));
            var queue = new Queue();
            // Only the option value differs from the previous test. Here the test expects the call
            // to reach the target at once, with nothing queued.
            var synchronizer = (QS.Fx.Interface.Classes.ISynchronizationChannel)Runtime.BindSynchronizer("6DD74360FEAE4BB7AC73BCE9DDC7E4CC", target, queue, (SynchronizationOption)2);

            synchronizer.Ready(7);

            Assert.Empty(queue.Events);
            Assert.Equal(new object[] { 7 }, Assert.Single(target.Calls).arguments);
        }

        [Fact]
        public void ASynchronizedCallWithAReturnValueCallsStraightThrough()
        {
            var @interface = typeof(QS.Fx.Interface.Classes.IDictionary<object, QS.Fx.Object.Classes.IObject>);
            var target = Recorder.For(@interface);
            // Returning true lets the assertion show that the target's result is passed back
            // through the synchronizer.
            target.Answer = (method, arguments) => true;
            var queue = new Queue();
            var synchronizer = (QS.Fx.Interface.Classes.IDictionary<object, QS.Fx.Object.Classes.IObject>)Runtime.BindSynchronizer("FBB2E5890D0E48CF86A9EAAB234A608E", target, queue, 0);

            // Even with option 0, a call that returns a value is expected to go straight to the
            // target, so the queue stays empty.
            Assert.True(synchronizer.ContainsKey("k1"));

            Assert.Empty(queue.Events);
            Assert.Equal(new object[] { "k1" }, Assert.Single(target.Calls).arguments);
        }

        [Fact]
        public void AnObjectsEndpointsAreReachedThroughItsFrontendAndBackend()
        {
            var target = Recorder.For(typeof(QS.Fx.Object.Classes.ILogging_UI_Properties));
            var frontend = (QS.Fx.Object.Classes.ILogging_UI_Properties)Runtime.BindObject("7CB3F4E309864A96BDFC7AFBB709DB9D", target);

            // Reading each endpoint property becomes one call to the matching property getter on
            // the target, in the order read.
            var endpoints = new object[] { frontend.UI, frontend.Logging, frontend.Properties };

            Assert.Equal(new[] { "get_UI", "get_Logging", "get_Properties" }, target.Calls.Select(c => c.name));
            for (int i = 0; i < endpoints.Length; i++)
            {
                Assert.NotNull(endpoints[i]);
                // Each endpoint must be the very object the recorder returned for its getter,
                // matched by position in Calls.
                Assert.Same(target.Calls[i].result, endpoints[i]);
            }
        }

        [Fact]
        public void AValuesSerializerGivesSizeZeroWritesNothingAndReadsBackNull()
        {
            // The serializer is looked up by key and cast to the serializer for the four-argument
            // IRecord value type.
            var serializer = (QS.Fx.Serialization.ISerializer<QS.Fx.Value.Classes.IRecord<object, object, object, object>>)Runtime.Serializer("6D592E6B7CD346048E9837CB253CA77B");
            var header = new ConsumableBlock();
            IList<Block> data = new List<Block>();

            // For a null value the test expects size 0, no blocks appended to data, and null read
            // back from an empty block. The header is passed by ref to both the write and the
            // read.
            Assert.Equal(0UL, serializer.SerializableInfo(null).Size);
            serializer.SerializeTo(null, ref header, ref data);
            Assert.Empty(data);
            var block = new ConsumableBlock();
            serializer.DeserializeFrom(ref header, ref block, out var value);
            Assert.Null(value);
        }

        /// <summary>
        /// I000011 implementation whose x appends "completed" to the shared log. This lets a test
        /// see when the queue handler calls it relative to the target's calls.
        /// </summary>
        sealed class Completion : I000011
        {
            readonly List<string> log;

            public Completion(List<string> log) => this.log = log;

            public void x() => log.Add("completed");
        }
    }
}
