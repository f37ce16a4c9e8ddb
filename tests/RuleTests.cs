/*
 * These tests edit inputs to generated classes and check the effect on what the target receives
 * and what the caller gets back. Runtime.Find gives the generated type for a kind and a key.
 * Activator.CreateInstance with true also accepts a non-public parameterless constructor.
 * Runtime.Descriptor builds a descriptor for foo, and the tests change its arrays before passing
 * it to BindInterface.
 */
using System;
using System.Linq;
using Host;
using QS.Fx.Internal;
using QS._qss_x_.Reflection_.Internal_;
using Xunit;

namespace Tests
{
    public class RuleTests
    {
        const string Foo = "90E1B0E57AA741719D958642DCE67122";

        [Fact]
        public void BackendsThrowNotImplementedForAMethodOrEndpointNumberTheyDoNotHave()
        {
            var backend = (I000003)Activator.CreateInstance(Runtime.Find(I000005.InterfaceBackend, "6DD74360FEAE4BB7AC73BCE9DDC7E4CC"), true);
            backend.x(Recorder.For(typeof(QS.Fx.Interface.Classes.ISynchronizationChannel)));
            // The recorder is attached through x first. With the I000001 values given here, y is
            // expected to throw NotImplementedException rather than reach the target.
            Assert.Throws<NotImplementedException>(() => backend.y(new I000001 { a = 1, b = 1, c = new[] { 0 }, d = new int[0], e = new I000009[1], f = new I000009[0] }, new object[] { 7 }));

            var objectBackend = (I000007)Activator.CreateInstance(Runtime.Find(I000005.ObjectBackend, "7CB3F4E309864A96BDFC7AFBB709DB9D"), true);
            objectBackend.x(Recorder.For(typeof(QS.Fx.Object.Classes.ILogging_UI_Properties)));
            // For the object backend, y(3) is expected to throw NotImplementedException.
            Assert.Throws<NotImplementedException>(() => objectBackend.y(3));
        }

        [Fact]
        public void AnInputSlotBelowZeroLeavesTheArgumentOut()
        {
            var target = Recorder.For(typeof(IFoo1));
            var descriptor = Runtime.Descriptor(typeof(IFoo1).GetMethod("foo"), 0);
            // After entry 2 of c is set to -1, the test expects the target to see null as its
            // third argument, so "hello" never arrives.
            descriptor.c[2] = -1;
            var frontend = (IFoo1)Runtime.BindInterface(Foo, target, new[] { descriptor });

            frontend.foo(2.5, new int[0], "hello", out _, out _);

            Assert.Null(Assert.Single(target.Calls).arguments[2]);
        }

        [Fact]
        public void ConvertersApplyToTheArgumentBeforeItIsStoredAndToTheResult()
        {
            var target = Recorder.For(typeof(IFoo1));
            target.Answer = (method, arguments) => 7.5;
            var descriptor = Runtime.Descriptor(typeof(IFoo1).GetMethod("foo"), 0);
            // Worked example: e[0] doubles the first argument, so 2.5 is recorded as 5.0. f[0]
            // adds one to the result, so the target's 7.5 comes back as 8.5.
            descriptor.e[0] = new Converter(v => (double)v * 2);
            descriptor.f[0] = new Converter(v => (double)v + 1);
            var frontend = (IFoo1)Runtime.BindInterface(Foo, target, new[] { descriptor });

            double result = frontend.foo(2.5, new int[0], "hello", out _, out _);

            Assert.Equal(5.0, Assert.Single(target.Calls).arguments[0]);
            Assert.Equal(8.5, result);
        }

        /// <summary>
        /// I000009 implementation whose x applies the given function. This lets a test plug any
        /// conversion into a descriptor's e or f entries.
        /// </summary>
        sealed class Converter : I000009
        {
            readonly Func<object, object> convert;

            public Converter(Func<object, object> convert) => this.convert = convert;

            public object x(object _o) => convert(_o);
        }
    }
}
