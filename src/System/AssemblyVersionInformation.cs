using System.Reflection;
using System.Runtime.CompilerServices;
using static System.AssemblyVersionInformation;

[assembly: AssemblyTitle(AssemblyTitle)]
[assembly: AssemblyProduct(AssemblyProduct)]
[assembly: AssemblyCompany(AssemblyCompany)]
[assembly: AssemblyCopyright(AssemblyCopyright)]
[assembly: AssemblyVersion(AssemblyVersion)]
[assembly: AssemblyFileVersion(AssemblyFileVersion)]
[assembly: InternalsVisibleTo(InternalsVisibleTo)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_1)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_2)]
[assembly: InternalsVisibleTo(InternalsVisibleTo_3)]

namespace System
{
    static class AssemblyVersionInformation
    {
        internal const string AssemblyProduct = "Tray_Mac";
        internal const string AssemblyCompany = "AlveNix";
        internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
        /// <summary>
        /// Aliases the file version, so both version attributes get 4.4.2236.2236.
        /// </summary>
        internal const string AssemblyVersion = AssemblyFileVersion;
        internal const string AssemblyFileVersion = "4.4.2236.2236";
        
        /// <summary>
        /// Joined at compile time into "AlveNix Tray_Mac".
        /// </summary>
        internal const string AssemblyTitle = AssemblyCompany + " " + AssemblyProduct;
        
        internal const string InternalsVisibleTo = "UnitTests";
        internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
        internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
        internal const string InternalsVisibleTo_3 = "AlveNix";
    }
}
