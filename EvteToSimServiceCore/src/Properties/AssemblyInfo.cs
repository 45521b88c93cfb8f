using System.Runtime.CompilerServices;
using EvteTo.Sim.ServiceCore.Persistence;

// Product, company, copyright and version attributes are generated from the project file.

// The database schema this version of the service works with (see DoMgrFactory.CheckSchemaVersion).
[assembly: DbSchemaVersion("1.3")]

[assembly: InternalsVisibleTo("EvteToSim.Tests")]
