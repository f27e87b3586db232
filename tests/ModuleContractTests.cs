/*
 * Checks by reflection that the three coclasses can be called through COM. For each interface, the
 * implementing methods must follow the interface's declaration order and match its PreserveSig
 * flag and parameters. The first source interface must be IGUM_Event, and every other imported
 * interface must carry a unique Guid.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace GUM_CalvetixTLM.Tests
{
    public class ModuleContractTests
    {
        // The order of an interface's members is its COM vtable: each coclass must implement them
        // in that order, with the same signature flags, or calls land on the wrong native method.
        [Fact]
        public void CoclassesImplementEveryInterfaceInItsVtableOrder()
        {
            Type[] coclasses = { typeof(CalvetixGUM_LCMS3030Class), typeof(CalvetixGUM_LCMS8050Class), typeof(CalvetixGUM_LCMS8060Class) };
            foreach (Type coclass in coclasses)
            {
                foreach (Type contract in coclass.GetInterfaces())
                {
                    InterfaceMapping map = coclass.GetInterfaceMap(contract);
                    // Sorting by the interface method's metadata token gives declaration order;
                    // e.g. a method declared third lands at index 2 with its implementation.
                    var pairs = map.InterfaceMethods.Zip(map.TargetMethods).OrderBy(pair => pair.First.MetadataToken).ToArray();
                    for (int i = 0; i < pairs.Length; i++)
                    {
                        (MethodInfo declared, MethodInfo implementation) = pairs[i];
                        string where = coclass.Name + ": " + contract.Name + "." + declared.Name;
                        // Implementation tokens must rise along that order, so the class declares
                        // the methods in the same sequence.
                        Assert.True(i == 0 || pairs[i - 1].Second.MetadataToken < implementation.MetadataToken, where + " stands out of order");
                        Assert.True((declared.MethodImplementationFlags & MethodImplAttributes.PreserveSig) == (implementation.MethodImplementationFlags & MethodImplAttributes.PreserveSig), where + " differs in PreserveSig");
                        // Names and attributes such as In, Out or Optional must agree parameter by
                        // parameter.
                        Assert.Equal(declared.GetParameters().Select(p => p.Name + " " + p.Attributes), implementation.GetParameters().Select(p => p.Name + " " + p.Attributes));
                    }
                }

                // The attribute lists source interface names separated by '\0'; only the first is
                // checked.
                string source = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split('\0')[0];
                Assert.Equal(typeof(IGUM_Event), coclass.Assembly.GetType(source));
            }

            Type[] coclassInterfaces = { typeof(CalvetixGUM_LCMS3030), typeof(CalvetixGUM_LCMS8050), typeof(CalvetixGUM_LCMS8060) };
            // Each coclass interface must report IGUM_Initialize's GUID.
            Assert.All(coclassInterfaces, coclassInterface => Assert.Equal(typeof(IGUM_Initialize).GUID, coclassInterface.GUID));
            // The coclass interfaces are left out because they share IGUM_Initialize's GUID and
            // would fail the duplicate check.
            Type[] interfaces = typeof(IGUM_Initialize).Assembly.GetTypes().Where(t => t.IsInterface && t.IsImport).Except(coclassInterfaces).ToArray();
            Assert.All(interfaces, contract => Assert.NotNull(contract.GetCustomAttribute<GuidAttribute>()));
            // Interfaces sharing a GUID would appear as a comma-joined group; an empty result
            // means every GUID is unique.
            Assert.Empty(interfaces.GroupBy(contract => contract.GUID).Where(group => group.Count() > 1).Select(group => string.Join(", ", group)));
        }
    }
}
