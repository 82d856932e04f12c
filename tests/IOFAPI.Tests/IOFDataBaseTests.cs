/*
 * Checks that IOFDataBase copies bytes from stream to stream unchanged. Read and Write on unusable
 * streams must return false instead of throwing, and must leave no temporary file behind. Dispose
 * must free the loaded database once, and IOFDocument.UseCache must fill and clear the database's
 * motion caches.
 */
using System;
using System.IO;
using Xunit;

namespace IOFAPI.Tests
{
    public class IOFDataBaseTests
    {
        [Fact]
        public void ReadThenWriteGivesBackTheSameBytes()
        {
            // 20000 bytes from a fixed seed give the same data on every run.
            byte[] data = new byte[20000];
            new Random(7).NextBytes(data);
            using IOFDataBase db = new IOFDataBase();
            Assert.True(db.Read(new MemoryStream(data)));
            MemoryStream output = new MemoryStream();
            Assert.True(db.Write(output));
            Assert.Equal(data, output.ToArray());
        }

        [Fact]
        public void WriteWithNothingLoadedFails()
        {
            using IOFDataBase db = new IOFDataBase();
            MemoryStream output = new MemoryStream();
            Assert.False(db.Write(output));
            // A failed Write must not put even part of the data into the stream.
            Assert.Equal(0, output.Length);
        }

        [Fact]
        public void ReadFromAStreamThatCannotBeReadFails()
        {
            using IOFDataBase db = new IOFDataBase();
            string path = Path.GetTempFileName();
            // The file exists but is opened write-only, so Read can't get bytes from it; a
            // disposed MemoryStream likewise throws when read.
            using (FileStream writeOnly = new FileStream(path, FileMode.Open, FileAccess.Write))
            {
                Assert.False(db.Read(writeOnly));
            }
            File.Delete(path);
            MemoryStream closed = new MemoryStream(new byte[] { 1, 2, 3 });
            closed.Dispose();
            Assert.False(db.Read(closed));
        }

        [Fact]
        public void StreamFailuresLeaveNoTemporaryFileOpenOrOnDisk()
        {
            // TMPDIR is what Path.GetTempPath returns on Unix, so any temporary file Read or Write
            // makes lands in this fresh folder.
            string tempDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            string oldTempDir = Environment.GetEnvironmentVariable("TMPDIR");
            Environment.SetEnvironmentVariable("TMPDIR", tempDir);
            try
            {
                using IOFDataBase db = new IOFDataBase();
                MemoryStream closed = new MemoryStream(new byte[] { 1, 2, 3 });
                closed.Dispose();
                Assert.False(db.Read(closed));
                // A successful Read loads data, so the next Write fails only because the stream is
                // closed.
                Assert.True(db.Read(new MemoryStream(new byte[] { 1, 2, 3 })));
                Assert.False(db.Write(closed));
                Assert.Empty(Directory.GetFiles(tempDir));
                // No descriptor of this process may still point at a file in the folder.
                foreach (string fd in Directory.GetFiles("/proc/self/fd"))
                {
                    string target = "";
                    try
                    {
                        target = File.ResolveLinkTarget(fd, false)?.FullName ?? "";
                    }
                    catch (IOException)
                    {
                        // another thread closed it meanwhile
                    }
                    // A descriptor closed meanwhile leaves an empty target, which passes.
                    Assert.False(target.StartsWith(tempDir), target);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("TMPDIR", oldTempDir);
                Directory.Delete(tempDir, true);
            }
        }

        [Fact]
        public void DisposeUnloadsOnce()
        {
            IOFDataBase db = new IOFDataBase();
            Assert.True(db.Read(new MemoryStream(new byte[] { 1, 2, 3 })));
            Assert.NotEqual(IntPtr.Zero, db.m_pDbMgr);
            db.Dispose();
            Assert.Equal(IntPtr.Zero, db.m_pDbMgr);
            // A second Dispose must not free the native block again, and a Write after Dispose
            // finds nothing loaded.
            db.Dispose();
            Assert.False(db.Write(new MemoryStream()));
        }

        [Fact]
        public void DocumentTurnsTheMotionCacheOnAndOff()
        {
            using IOFDataBase db = new IOFDataBase();
            IOFDocument document = new IOFDocument { Db = db };
            document.UseCache(true);
            // UseCache(true) sets both caches on the database, not on the document, and
            // UseCache(false) sets them back to null.
            Assert.NotNull(db.m_iofNciArc);
            Assert.NotNull(db.m_iofNciLinear);
            document.UseCache(false);
            Assert.Null(db.m_iofNciArc);
            Assert.Null(db.m_iofNciLinear);
        }
    }
}
