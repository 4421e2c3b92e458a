using System.Reflection;
using System.Runtime.CompilerServices;
// Information about this assembly is defined by the following attributes. 
// Change them to the values specific to your project.
[assembly: AssemblyTitle("audio.test")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("audio.test")]
[assembly: AssemblyCopyright("Copyright <AUTHOR>  2008")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
