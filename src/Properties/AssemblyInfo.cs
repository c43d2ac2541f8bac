using System.Runtime.CompilerServices;

// The tests open Form1 through My.MyProject.Forms, as My.MyApplication does.
[assembly: InternalsVisibleTo("WindowsApplication1.Tests")]
