using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
// Les informations générales relatives à un assembly dépendent de
// l'ensemble d'attributs suivant. Changez les valeurs de ces attributs pour modifier les informations
// associées à un assembly.

// Vérifiez que les valeurs d'attribut de l'assembly sont correctes.
[assembly: AssemblyTitleAttribute("webbox")]
[assembly: AssemblyDescriptionAttribute("")]
[assembly: AssemblyCompanyAttribute("")]
[assembly: AssemblyProductAttribute("webbox")]
[assembly: AssemblyCopyrightAttribute("Copyright ©  2016")]
[assembly: AssemblyTrademarkAttribute("")]
[assembly: CLSCompliantAttribute(true)]
[assembly: InternalsVisibleToAttribute("webbox.Tests")]

// Le GUID suivant est pour l'ID de la typelib si ce projet est exposé à COM.
[assembly: GuidAttribute("0e2750be-e712-4bfa-a4eb-98f7e5b9561b")]

// Les informations de version pour un assembly se composent des quatre valeurs suivantes :
//
// Version principale
// Version secondaire
// Numéro de build
// Révision
//
[assembly: AssemblyVersionAttribute("1.0.0.0")]
[assembly: AssemblyFileVersionAttribute("1.0.0.0")]
