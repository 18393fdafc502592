using System.Reflection;

[assembly: AssemblyTitle("Zenvatec RDS Monitor")]
[assembly: AssemblyProduct("Zenvatec RDS Monitor")]
[assembly: AssemblyCompany("Zenvatec")]
[assembly: AssemblyVersion("1.0.0.0")]
