using System.Reflection;
using System.Runtime.InteropServices;

[assembly: AssemblyTitle("InternalVimService")]
[assembly: AssemblyDescription("WSDL-generated C# bindings to expose the VMODL-1.0 APIs.")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("")]
[assembly: AssemblyCopyright("Copyright (c) EvteTo, Inc.  All rights reserved.")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: ComVisible(false)]
