/*
 * These tests use reflection to check the ComImport classes against the imported interfaces they
 * implement, and to check each CoClass interface against the imported interface it extends. Shape
 * turns a method into one string holding its DispId, its return marshaling, and each parameter's
 * name, attributes and marshaling. Comparing two methods is then plain string equality, and a
 * fault message shows both sides.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace GarleVia.Tests
{
    /// <summary>
    /// The ComImport classes cannot be created here (no COM), so their joins are checked through
    /// reflection: a dual interface and its class must agree on everything the call crosses with,
    /// and each class method must be InternalCall, or it has no body and never reaches COM.
    /// </summary>
    public class JoinTests
    {
        /// <summary>
        /// All types in the assembly that holds PiecesClass, searched by both tests.
        /// </summary>
        static readonly Type[] Types = typeof(PiecesClass).Assembly.GetTypes();

        /// <summary>
        /// A missing DispId reads "none", so it differs from any number on the other side.
        /// </summary>
        static string DispId(MemberInfo m) =>
            m.GetCustomAttribute<DispIdAttribute>()?.Value.ToString() ?? "none";

        /// <summary>
        /// For a custom marshaler only the type name is kept: the text before the first comma,
        /// whether it came from a string or from a Type's assembly-qualified name.
        /// </summary>
        static string Marshal(ParameterInfo p)
        {
            var m = (MarshalAsAttribute)Attribute.GetCustomAttribute(p, typeof(MarshalAsAttribute));
            if (m == null) return "none";
            if (m.Value != UnmanagedType.CustomMarshaler) return m.Value.ToString();
            // The class names the marshaler by its 1.0 assembly name, the interface by typeof.
            return (m.MarshalType ?? m.MarshalTypeRef.AssemblyQualifiedName).Split(',')[0].Trim();
        }

        static string Shape(MethodInfo m) =>
            $"DispId {DispId(m)}, returns {Marshal(m.ReturnParameter)}, " + string.Join(", ",
                m.GetParameters().Select(p => $"{p.Name} {p.Attributes} {Marshal(p)}"));

        [Fact]
        public void EachInterfaceMethodMatchesTheClassMethodThatImplementsIt()
        {
            var faults = new List<string>();
            var compared = 0;
            var marshaled = 0;
            foreach (var cls in Types.Where(t => t.IsClass && t.IsImport))
                foreach (var itf in cls.GetInterfaces().Where(i => i.IsImport))
                {
                    // The map pairs each interface method with the class method at the same index.
                    var map = cls.GetInterfaceMap(itf);
                    for (var k = 0; k < map.InterfaceMethods.Length; k++)
                    {
                        string want = Shape(map.TargetMethods[k]), got = Shape(map.InterfaceMethods[k]);
                        compared++;
                        // Counts interface methods whose shape contains "Interface", as
                        // UnmanagedType.Interface prints. The later assertion therefore fails if
                        // no MarshalAs attribute was seen at all, which would otherwise let
                        // matching bare shapes pass.
                        if (got.Contains("Interface")) marshaled++;
                        if (got != want)
                            faults.Add($"{itf.Name}.{map.InterfaceMethods[k].Name}: {got}; {cls.Name}: {want}");
                        if ((map.TargetMethods[k].GetMethodImplementationFlags() & MethodImplAttributes.InternalCall) == 0)
                            faults.Add($"{cls.Name}.{map.TargetMethods[k].Name} is not InternalCall");
                    }
                }
            Assert.Empty(faults);
            Assert.True(marshaled > 0, $"{compared} methods compared, none with MarshalAs");
        }

        [Fact]
        public void EachClassHasACoClassInterfaceWithTheGuidOfTheInterfaceItExtends()
        {
            var created = new List<Type>();
            foreach (var x in Types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute))))
            {
                // Single throws unless the CoClass interface extends exactly one imported
                // interface.
                var ix = x.GetInterfaces().Single(i => i.IsImport);
                var cls = x.GetCustomAttribute<CoClassAttribute>().CoClass;
                Assert.Equal(ix.GUID, x.GUID);
                Assert.True(x.IsAssignableFrom(cls), x.Name);
                created.Add(cls);
            }
            // Both lists are sorted by name before comparing. A ComImport class with no CoClass
            // interface, or one named by two, makes them differ.
            Assert.Equal(Types.Where(t => t.IsClass && t.IsImport).OrderBy(t => t.Name), created.OrderBy(t => t.Name));
        }
    }
}
