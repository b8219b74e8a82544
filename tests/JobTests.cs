/*
 * Tests that the route service's data contracts raise PropertyChanged only when a value actually
 * changes, and that they serialize and deserialize with DataContractSerializer under the route
 * namespace.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml.Linq;
using MySchoolApp.RouteService;
using Xunit;

public class JobTests {
    /// <summary>
    /// Expanded-name form {namespace}local, as XName.ToString prints it, so it can be compared with
    /// serialized element names.
    /// </summary>
    const string Ns = "{http://dev.virtualearth.net/webservices/v1/route}";

    [Fact]
    public void AskForMajorRoutes() {
        var options = new MajorRoutesOptions();
        var events = new List<string>();
        options.PropertyChanged += (s, e) => events.Add(e.PropertyName);
        options.ReturnRoutes = true;
        // Repeating the same value must raise nothing, so the list holds exactly one entry.
        options.ReturnRoutes = true;
        Assert.Equal(new[] { "ReturnRoutes" }, events);
        var doc = new XDocument();
        // The using block disposes the writer before doc.Root is read, which flushes the output
        // into the document.
        using (var writer = doc.CreateWriter()) new DataContractSerializer(typeof(MajorRoutesOptions)).WriteObject(writer, options);
        Assert.Equal(Ns + "MajorRoutesOptions", doc.Root.Name.ToString());
        // DataContractSerializer writes booleans as lowercase text.
        Assert.Equal("true", doc.Root.Element(Ns + "ReturnRoutes").Value);
    }

    [Fact]
    public void ReadMajorRoutesAnswer() {
        var xml = XElement.Parse("<MajorRoutesResponse xmlns='http://dev.virtualearth.net/webservices/v1/route'><Routes><RouteResult/>"
            + "<RouteResult/></Routes><StartingPoints><Waypoint/></StartingPoints></MajorRoutesResponse>");
        var response = (MajorRoutesResponse)new DataContractSerializer(typeof(MajorRoutesResponse)).ReadObject(xml.CreateReader());
        Assert.Equal(2, response.Routes.Count);
        Assert.Single(response.StartingPoints);
        var events = new List<string>();
        response.PropertyChanged += (s, e) => events.Add(e.PropertyName);
        // Reassigning the same instance raises no event, so only the new collection below adds
        // "Routes".
        response.Routes = response.Routes;
        response.Routes = new System.Collections.ObjectModel.ObservableCollection<RouteResult>();
        Assert.Equal(new[] { "Routes" }, events);
    }
}
