/*
 * Checks three behaviours of the model library: a song record's fields can be read by property
 * name through TypeDescriptor, settings survive an XmlSerializer round trip, and an entry in the
 * download map is the same object as the list entry.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ModelDll;
using ModelDll.DataModel;
using Xunit;

public class ModelTests {
    [Fact]
    public void SongListRowIsReadByColumnName() {
        BindDataFun.bindData.Add(new BindDataFun.DataBindMod { Name = "N", Author = "A", Album = "B", Time = "T", Mid = "M", Media_mid = "D", Filename = "F", Vkey = "K", Id = "I", Status = 1, Img_mid = "G" });
        var row = BindDataFun.bindData.Find(r => r.Mid == "M");
        var columns = TypeDescriptor.GetProperties(row);
        // Reads the properties in this order to give "NABTMDFKI1G", with Status 1 tenth; an
        // unknown property name makes the lookup null and throws.
        Assert.Equal("NABTMDFKI1G", string.Concat("Name Author Album Time Mid Media_mid Filename Vkey Id Status Img_mid".Split(' ').Select(c => columns[c].GetValue(row))));
    }

    [Fact]
    public void SettingsComeBackAfterSaveAndLoad() {
        var serializer = new XmlSerializer(typeof(ConfigurationInfMod));
        var file = new StringWriter();
        serializer.Serialize(file, new ConfigurationInfMod { downFile = "D", stb_threadNum = 4, scb_author_name = true, scb_author = true });
        var loaded = (ConfigurationInfMod)serializer.Deserialize(new StringReader(file.ToString()));
        Assert.Equal(("D", 4, true, true), (loaded.downFile, loaded.stb_threadNum, loaded.scb_author_name, loaded.scb_author));
    }

    [Fact]
    public void QueuedSongIsTheListsOwnRecord() {
        var song = new BindDataFun.DataBindMod { Mid = "Q" };
        BindDataFun.bindData.Add(song);
        TaskItemMod.DownloadItem[song.Mid] = song;
        // The list reflects this change only because both collections hold one shared object.
        TaskItemMod.DownloadItem["Q"].Status = 2;
        Assert.Equal(2, BindDataFun.bindData.Find(r => r.Mid == "Q").Status);
        Assert.False(TaskItemMod.PlayItem.ContainsKey("Q"));
    }
}
