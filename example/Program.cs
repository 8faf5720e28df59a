using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement;

// Builds a createLibraries request with one library per name given, writes it as XML,
// then reads that XML back and prints each library's clientID and name.
var libraries = new ArrayList();
foreach (string name in args) {
    var library = new CreateLibrariesIn();
    library.setName(name);
    library.setClientID(name);
    libraries.Add(library);
}
var request = new CreateLibrariesInput();
request.setCreateInput(libraries);

var serializer = new XmlSerializer(typeof(CreateLibrariesInput));
var xml = new StringWriter();
serializer.Serialize(xml, request);
Console.WriteLine(xml);

var readBack = (CreateLibrariesInput)serializer.Deserialize(new StringReader(xml.ToString()));
foreach (CreateLibrariesIn library in readBack.getCreateInput()) {
    Console.WriteLine(library.getClientID() + ": " + library.getName());
}
