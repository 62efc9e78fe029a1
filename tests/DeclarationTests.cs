using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using QuasaVia;
using Xunit;

public class DeclarationTests
{
    static readonly Type[] LibraryTypes = typeof(CurveClass).Assembly.GetTypes();

    // `new X()` on a coclass interface asks COM for the class its [CoClass] names, by that class's CLSID.
    [Fact]
    public void EveryCoClassInterfaceNamesAComClassThatImplementsItUnderItsGuid()
    {
        var coClassInterfaces = LibraryTypes.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
        foreach (var x in coClassInterfaces)
        {
            var cls = ((CoClassAttribute)x.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
            Assert.True(cls.IsImport && x.IsAssignableFrom(cls), x.Name + " names " + cls.Name);
            Assert.Equal(cls.GUID, x.GUID);
        }
        var classes = LibraryTypes.Where(t => t.IsClass && t.IsImport && t.Name.EndsWith("Class") && t != typeof(ComponentClass));
        // Each imported class ending in Class, other than ComponentClass, needs an interface named
        // without that suffix that it implements.
        Assert.All(classes, c => Assert.Contains(coClassInterfaces, x => x.Name + "Class" == c.Name && x.IsAssignableFrom(c)));
        Func<Curve> createCurve = () => new Curve();   // compiles to CurveClass; running it needs Windows' COM
        // The delegate is never invoked, so this test needs no COM.
        Assert.NotNull(createCurve);
    }

    // QuasaVia dispatches by DispId: within an interface one DispId names one member (a property's get and set share it).
    [Fact]
    public void NoTwoMembersOfAnInterfaceShareADispId()
    {
        foreach (var x in LibraryTypes.Where(t => t.IsInterface))
        {
            // Stripping get_ and set_ makes a getter and setter count as one name. Methods without
            // a DispId drop out.
            var members = x.GetMethods().Select(m => (Name: Regex.Replace(m.Name, "^[gs]et_", ""), Id: DispId(x, m))).Where(m => m.Id != null);
            foreach (var shared in members.GroupBy(m => m.Id).Where(g => g.Select(m => m.Name).Distinct().Count() > 1))
                Assert.Fail($"{x.Name}: DispId {shared.Key} names {string.Join(", ", shared.Select(m => m.Name))}");
        }
    }

    /// <summary>
    /// Accessor methods don't carry their property's DispIdAttribute, so this falls back to the
    /// property whose getter or setter is m. It is null when neither has one.
    /// </summary>
    static int? DispId(Type x, MethodInfo m) =>
        ((DispIdAttribute)m.GetCustomAttribute(typeof(DispIdAttribute)) ?? x.GetProperties().FirstOrDefault(p => p.GetMethod == m || p.SetMethod == m)?.GetCustomAttribute<DispIdAttribute>())?.Value;
}
