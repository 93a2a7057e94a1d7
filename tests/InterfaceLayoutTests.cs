using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using TorsaVel;
using Xunit;

// An early-bound call goes to the slot that the interface's own member list gives it, so a
// derived engine interface must repeat its base's members in the base's order.
public class InterfaceLayoutTests
{
    const BindingFlags Declared = BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly;

    [Fact]
    public void DerivedEngineInterfacesKeepTheirBaseInterfacesSlots()
    {
        var interfaces = typeof(EllemexClass).Assembly.GetTypes().Where(t => t.IsInterface && t.IsImport && t.GetMethods(Declared).Length > 0);
        foreach (var derived in interfaces)
            foreach (var baseInterface in derived.GetInterfaces().Where(b => b.IsImport && b.Assembly == derived.Assembly))
                foreach (var method in baseInterface.GetMethods(Declared))
                {
                    var own = derived.GetMethod(method.Name, Declared, null, method.GetParameters().Select(p => p.ParameterType).ToArray(), null);
                    Assert.True(own != null && Marshal.GetComSlotForMethodInfo(own) == Marshal.GetComSlotForMethodInfo(method), $"{derived.Name}.{method.Name}");
                }
    }
}
