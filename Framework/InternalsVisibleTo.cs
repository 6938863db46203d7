// The tests reach the internal classes (SqlCore, PageSQL) directly.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Tests")]
