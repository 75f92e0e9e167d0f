/*
 * Checks by reflection that every imported class is tied to its coclass interface and, where it
 * has an event source, to an _Event interface whose event provider implements it. A second check
 * pins one enum value that crosses COM as a number.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using TeeChart;
using Xunit;

public class JoinTests
{
    [Fact]
    public void CoClassesAndEventInterfacesAreJoined()
    {
        var assembly = typeof(TChartClass).Assembly;
        var coclasses = assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
        // 13 is the number of imported classes in the assembly, so adding or removing one means
        // changing this count.
        Assert.Equal(13, coclasses.Count);
        foreach (var coclass in coclasses)
        {
            // Strips the Class suffix: TeeChart.TChartClass gives TeeChart.TChart, which must be
            // an interface whose CoClass points back to TChartClass.
            var coclassInterface = assembly.GetType(coclass.FullName.Substring(0, coclass.FullName.Length - "Class".Length));
            Assert.True(coclassInterface != null && coclassInterface.IsInterface, coclass.Name);
            var mapped = (CoClassAttribute)Attribute.GetCustomAttribute(coclassInterface, typeof(CoClassAttribute));
            Assert.Equal(coclass, mapped?.CoClass);

            var sources = (ComSourceInterfacesAttribute)Attribute.GetCustomAttribute(coclass, typeof(ComSourceInterfacesAttribute));
            if (sources == null)
                continue;
            // ComSourceInterfaces holds a NUL-separated list of names; trimming the trailing NULs
            // leaves a single name, and GetType's true argument makes a missing type throw.
            var source = assembly.GetType(sources.Value.TrimEnd('\0'), true);
            var eventInterface = coclass.GetInterface(source.Name + "_Event");
            Assert.NotNull(eventInterface);
            var join = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            Assert.Equal(source, join.SourceInterface);
            Assert.Contains(eventInterface, join.EventProvider.GetInterfaces());
        }
    }

    // Each step keeps the number that its position gives, from 0 to 28 for dtNone.
    [Fact]
    public void DateTimeStepsKeepTheirNumbers()
    {
        Assert.Equal(28, (int)EDateTimeStep.dtNone);
    }
}
