/*
 * Checks the Runtime.Classes registry against the generated assembly. Every top-level type whose
 * name starts with one of six prefixes must be registered exactly once, with a key whose kind
 * matches its prefix in KindOfPrefix.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Host;
using QS.Fx.Internal;
using Xunit;

namespace Tests
{
    public class KeyTests
    {
        static readonly Dictionary<string, I000005> KindOfPrefix = new Dictionary<string, I000005>
        {
            ["_i1_"] = I000005.InterfaceFrontend,
            ["_i2_"] = I000005.InterfaceBackend,
            ["_i3_"] = I000005.InterfaceSynchronizer,
            ["_o1_"] = I000005.ObjectFrontend,
            ["_o2_"] = I000005.ObjectBackend,
            ["_v1_"] = I000005.ValueSerializer,
        };

        [Fact]
        public void EveryGeneratedClassIsFoundByItsKeyWithTheKindOfItsPrefix()
        {
            // Nested types are skipped. The pattern accepts exactly the six prefixes in
            // KindOfPrefix, each four characters long, so the Substring lookup below always finds
            // an entry.
            var generated = Runtime.Generated.GetTypes().Where(t => !t.IsNested && Regex.IsMatch(t.Name, "^_(i[123]|o[12]|v1)_")).ToList();
            Assert.NotEmpty(generated);
            // Equal counts, together with exactly one registry entry per type, mean the registry
            // holds nothing beyond these types.
            Assert.Equal(generated.Count, Runtime.Classes.Count);
            foreach (var type in generated)
            {
                var key = Runtime.Classes.Single(c => c.Value == type).Key;
                Assert.Equal(KindOfPrefix[type.Name.Substring(0, 4)], key.kind);
            }
        }
    }
}
