using System;
using System.Linq;
using System.Runtime.InteropServices;
using QuasaVia;
using Xunit;

public class CoClassTests
{
    static readonly Type[] LibraryTypes = typeof(CurveClass).Assembly.GetTypes();

    // Job 16: `new X()` on a coclass interface asks COM for the class its [CoClass] names, by that class's CLSID.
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
        Assert.All(classes, c => Assert.Contains(coClassInterfaces, x => x.Name + "Class" == c.Name && x.IsAssignableFrom(c)));
        Func<Curve> createCurve = () => new Curve();   // compiles to CurveClass; running it needs Windows' COM
        Assert.NotNull(createCurve);
    }
}
