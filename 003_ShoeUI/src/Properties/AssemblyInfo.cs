using System.Runtime.CompilerServices;

// The tests drive the entry forms through their internal grid, fields and save button.
[assembly: InternalsVisibleTo("Shoe.Tests")]
