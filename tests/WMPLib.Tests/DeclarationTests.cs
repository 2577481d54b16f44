/*
 * Uses reflection to check that the interop declarations have the shape COM needs. It checks that
 * every exported type loads and that each creatable control interface names its class and shares
 * its base interface's GUID. It also checks that derived interfaces repeat inherited slots in
 * order with the same DispIds. DispIdOf is the shared lookup for every DispId comparison.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using WMPLib;
using Xunit;

namespace WMPLib.Tests
{
    public class DeclarationTests
    {
        /// <summary>
        /// Returns null when the member has no DispIdAttribute, so the nullable comparisons below
        /// pass when neither side has one and fail when only one side has it.
        /// </summary>
        static int? DispIdOf(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Fact]
        public void EveryPublicTypeLoadsWithItsMembers()
        {
            Type[] types = typeof(IWMPPlayer).Assembly.GetExportedTypes();

            Assert.Contains(typeof(WMPRegionalButtonClass), types);
            // GetMembers makes reflection resolve each type's members, so a declaration that fails
            // to load throws here.
            foreach (Type type in types)
                Assert.NotNull(type.GetMembers());
        }

        [Theory]
        [InlineData(typeof(WMPAutoMenuCtrl), typeof(WMPAutoMenuCtrlClass), typeof(IWMPAutoMenuCtrl))]
        [InlineData(typeof(WMPEditCtrl), typeof(WMPEditCtrlClass), typeof(IWMPEditCtrl))]
        [InlineData(typeof(WMPEffects), typeof(WMPEffectsClass), typeof(IWMPEffectsCtrl))]
        [InlineData(typeof(WMPEqualizerSettingsCtrl), typeof(WMPEqualizerSettingsCtrlClass), typeof(IWMPEqualizerSettingsCtrl))]
        [InlineData(typeof(WMPListBoxCtrl), typeof(WMPListBoxCtrlClass), typeof(IWMPListBoxCtrl))]
        [InlineData(typeof(WMPMenuCtrl), typeof(WMPMenuCtrlClass), typeof(IWMPMenuCtrl))]
        [InlineData(typeof(WMPPlaylistCtrl), typeof(WMPPlaylistCtrlClass), typeof(IWMPPlaylistCtrl))]
        [InlineData(typeof(WMPRegionalButton), typeof(WMPRegionalButtonClass), typeof(IWMPRegionalButton))]
        [InlineData(typeof(WMPRegionalButtonCtrl), typeof(WMPRegionalButtonCtrlClass), typeof(IWMPRegionalButtonCtrl))]
        [InlineData(typeof(WMPVideoSettingsCtrl), typeof(WMPVideoSettingsCtrlClass), typeof(IWMPVideoSettingsCtrl))]
        public void CreatableControlIsWiredToItsClass(Type coclass, Type implementation, Type iface)
        {
            // The creatable interface must name its implementing class through CoClassAttribute,
            // which is what lets C# code apply new to an interface type.
            Assert.Equal(implementation, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
            Assert.Contains(iface, coclass.GetInterfaces());
            Assert.Equal(iface.GUID, coclass.GUID);
            foreach (Type implemented in implementation.GetInterfaces())
            {
                // The map pairs each interface method with the class method that implements it at
                // the same index.
                InterfaceMapping map = implementation.GetInterfaceMap(implemented);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                    Assert.True(DispIdOf(map.InterfaceMethods[i]) == DispIdOf(map.TargetMethods[i]), $"{implementation.Name}.{map.TargetMethods[i].Name}");
            }
        }

        [Fact]
        public void MediaDeclaresEverySlotOfItsDerivedInterfaceInOrder()
        {
            static string[] Slots(Type iface) => iface.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .OrderBy(m => m.MetadataToken).Select(m => m.Name).ToArray();

            // Metadata token order follows declaration order, which for a COM interface is slot
            // order. Dropping only the last entry of IWMPMedia2 therefore requires it to repeat
            // IWMPMedia's slots in order and add exactly one at the end.
            Assert.Equal(Slots(typeof(IWMPMedia2))[..^1], Slots(typeof(IWMPMedia)));
        }

        [Theory]
        [InlineData(typeof(IWMPControls2))]
        [InlineData(typeof(IWMPControls3))]
        [InlineData(typeof(IWMPMedia2))]
        [InlineData(typeof(IWMPMedia3))]
        [InlineData(typeof(IWMPCore2))]
        [InlineData(typeof(IWMPCore3))]
        [InlineData(typeof(IWMPSettings2))]
        [InlineData(typeof(IWMPPlayer))]
        public void RedeclaredMembersKeepTheBaseDispId(Type iface)
        {
            BindingFlags declared = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            int compared = 0;
            foreach (MethodInfo method in iface.GetMethods(declared))
            {
                Type[] parameters = method.GetParameters().Select(p => p.ParameterType).ToArray();
                foreach (Type baseInterface in iface.GetInterfaces())
                {
                    // GetInterfaces also returns indirectly inherited interfaces, and DeclaredOnly
                    // limits the lookup to members that base declares itself.
                    MethodInfo inherited = baseInterface.GetMethod(method.Name, declared, null, parameters, null);
                    if (inherited == null)
                        continue;
                    Assert.True(DispIdOf(inherited) == DispIdOf(method), $"{iface.Name}.{method.Name} against {baseInterface.Name}");
                    compared++;
                }
            }
            // Each listed interface must redeclare at least one inherited member, so the test
            // cannot pass with nothing compared.
            Assert.NotEqual(0, compared);
        }
    }
}
