using System.Reflection;

// Read by Form.CompanyName / Application.CompanyName (main window title, exception report prompt).
[assembly: AssemblyCompany("VelmeVik")]
[assembly: AssemblyProduct("Ed")]
