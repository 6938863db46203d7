using System.Runtime.CompilerServices;

// The tests reach the internal classes (DataTablePage, clViewStateMng, PageSQL).
[assembly: InternalsVisibleTo("Tests")]
