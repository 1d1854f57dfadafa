/*
 * Prints the library version, then stores one record per command-line argument in the shared list
 * and download map, keyed by argument index.
 */
#:project src/ModelDll.csproj
using ModelDll;
using ModelDll.DataModel;

Console.WriteLine("Version " + VersionInformationMod.versInf);
for (var i = 0; i < args.Length; i++) {
    var song = new BindDataFun.DataBindMod { Name = args[i], Mid = i.ToString() };
    BindDataFun.bindData.Add(song);
    // Both collections hold the same object.
    TaskItemMod.DownloadItem[song.Mid] = song;
}
foreach (var item in TaskItemMod.DownloadItem) {
    Console.WriteLine($"{item.Key} {item.Value.Name}");
}
