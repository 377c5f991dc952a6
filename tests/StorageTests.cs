/*
 * Covers the engine's storage calls. Player preferences are kept in memory and written by Save to
 * playerprefs.dat in the local folder. File and folder calls act on the real file system. MD5 and
 * SHA-1 digests are also checked. Preference keys can carry over between tests, so the first test
 * starts with DeleteAll and the second deletes its own key.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using JalriLin;
using Xunit;

public class StorageTests
{
    [Fact]
    public void PreferencesAreKeptAndSaved()
    {
        // Keys left by other tests are cleared so that the values read below come only from these
        // sets.
        InternalCalls.PlayerPrefs_CUSTOM_DeleteAll();
        Assert.True(InternalCalls.PlayerPrefs_CUSTOM_TrySetSetString("name", "Ada"));
        Assert.True(InternalCalls.PlayerPrefs_CUSTOM_TrySetInt("level", 7));
        Assert.True(InternalCalls.PlayerPrefs_CUSTOM_TrySetFloat("volume", 0.25f));
        Assert.Equal("Ada", InternalCalls.PlayerPrefs_CUSTOM_GetString("name", "nobody"));
        Assert.Equal(7, InternalCalls.PlayerPrefs_CUSTOM_GetInt("level", 0));
        Assert.Equal(0.25f, InternalCalls.PlayerPrefs_CUSTOM_GetFloat("volume", 1));
        Assert.True(InternalCalls.PlayerPrefs_CUSTOM_HasKey("level"));
        var saved = Path.Combine((string)InternalCalls.Directory_Get_Custom_PropLocalFolder(), "playerprefs.dat");
        // Deleting the file first means the length check proves that this Save call wrote it.
        File.Delete(saved);
        InternalCalls.PlayerPrefs_CUSTOM_Save();
        Assert.True(new FileInfo(saved).Length > 0);
    }

    [Fact]
    public void MissingAndDeletedKeysGiveTheDefault()
    {
        InternalCalls.PlayerPrefs_CUSTOM_TrySetInt("lives", 3);
        InternalCalls.PlayerPrefs_CUSTOM_DeleteKey("lives");
        Assert.False(InternalCalls.PlayerPrefs_CUSTOM_HasKey("lives"));
        Assert.Equal(9, InternalCalls.PlayerPrefs_CUSTOM_GetInt("lives", 9));
        // The deleted key is missing for GetFloat as well, which then returns its own default.
        Assert.Equal(1.5f, InternalCalls.PlayerPrefs_CUSTOM_GetFloat("lives", 1.5f));
        Assert.Equal("fallback", InternalCalls.PlayerPrefs_CUSTOM_GetString("missing", "fallback"));
        // A null default gives an empty string, not null.
        Assert.Equal("", InternalCalls.PlayerPrefs_CUSTOM_GetString("missing", null));
    }

    [Fact]
    public void FilesAndFoldersLiveOnTheFileSystem()
    {
        var local = (string)InternalCalls.Directory_Get_Custom_PropLocalFolder();
        Assert.True(InternalCalls.Directory_CUSTOM_Exists(local));
        Assert.True(InternalCalls.Directory_CUSTOM_Exists((string)InternalCalls.Directory_Get_Custom_PropRoamingFolder()));
        // The temporary folder is TMPDIR when that variable is set, and /tmp otherwise.
        Assert.Equal(Environment.GetEnvironmentVariable("TMPDIR") ?? "/tmp", InternalCalls.Directory_Get_Custom_PropTemporaryFolder());
        var folder = Path.Combine(local, "saves");
        var file = Path.Combine(folder, "slot1.bin");
        InternalCalls.Directory_CUSTOM_CreateDirectory(folder);
        InternalCalls.File_CUSTOM_WriteAllBytes(file, new byte[] { 1, 2, 3 });
        Assert.True(InternalCalls.File_CUSTOM_Exists(file));
        Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])InternalCalls.File_CUSTOM_ReadAllBytes(file));
        InternalCalls.File_CUSTOM_Delete(file);
        Assert.False(InternalCalls.File_CUSTOM_Exists(file));
        // Reading a missing file returns null and does not throw.
        Assert.Null(InternalCalls.File_CUSTOM_ReadAllBytes(file));
        // The folder is empty by this point because slot1.bin was deleted above.
        InternalCalls.Directory_CUSTOM_Delete(folder);
        Assert.False(InternalCalls.Directory_CUSTOM_Exists(folder));
    }

    [Fact]
    public void DigestsMatchThePublishedVectors()
    {
        var abc = Encoding.ASCII.GetBytes("abc");
        // Turns the returned byte array into lowercase hex, two characters per byte, to compare
        // with the expected digest of "abc".
        string Hex(object digest) => string.Concat(((byte[])digest).Select(b => b.ToString("x2")));
        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", Hex(InternalCalls.Crypto_CUSTOM_ComputeMD5Hash(abc)));
        Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", Hex(InternalCalls.Crypto_CUSTOM_ComputeSHA1Hash(abc)));
    }
}
