using System.Runtime.CompilerServices;

// The tests reach the internal classes (DataTablePage, clViewStateMng, PageSQL, SqlCore).
[assembly: InternalsVisibleTo("Tests")]
