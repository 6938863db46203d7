// The tests reach the internal classes (SqlCore, PageSQL, DataTablePage, clViewStateMng) directly.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]
