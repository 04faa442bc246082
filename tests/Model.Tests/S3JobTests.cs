/*
 * Runs the AWSS3 helpers against a live S3 endpoint. S3ServerFixture takes S3_SERVICE_URL from the
 * environment, or else starts moto_server on a free loopback port, and xUnit shares that one
 * fixture across the tests in S3JobTests. Each test gets its own randomly named bucket through
 * NewClient and writes small PNGs to temp directories. It then checks upload, listing, download,
 * copy and delete, and what comes back for missing keys and files.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Amazon.Runtime;
using Amazon.S3;
using Amazon.S3.Model;
using Model.AWS;
using Model.AWS.S3;
using Xunit;

namespace Model.Tests {
	/// <summary>The S3 server: S3_SERVICE_URL if set, else moto_server started here on a free local port.</summary>
	public class S3ServerFixture : IDisposable {
		internal readonly string ServiceUrl;
		/// <summary>
		/// Stays null when an external endpoint is used, which is how Dispose knows there is
		/// nothing to stop.
		/// </summary>
		readonly Process server;

		public S3ServerFixture() {
			ServiceUrl = Environment.GetEnvironmentVariable("S3_SERVICE_URL");
			// An external endpoint wins: nothing is started and the fixture only hands out its
			// URL.
			if (!string.IsNullOrEmpty(ServiceUrl))
				return;
			string dir = Path.Combine(Path.GetTempPath(), "s3-test-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			// Links the system flask_cors package into the temp directory, which becomes
			// moto_server's PYTHONPATH, so that package can be imported by the server.
			Process.Start("ln", "-s /usr/lib/python3/dist-packages/flask_cors " + Path.Combine(dir, "flask_cors")).WaitForExit();
			// Binding port 0 makes the OS pick an unused port; the listener is stopped at once so
			// moto_server can bind the same port.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			var info = new ProcessStartInfo("moto_server", "-H 127.0.0.1 -p " + port) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
			info.EnvironmentVariables["PYTHONPATH"] = dir;
			server = Process.Start(info);
			// The empty handlers plus the Begin...ReadLine calls keep draining the redirected
			// output and error streams, so the child does not stall on a full pipe.
			server.OutputDataReceived += (s, e) => { };
			server.ErrorDataReceived += (s, e) => { };
			server.BeginOutputReadLine();
			server.BeginErrorReadLine();
			ServiceUrl = "http://127.0.0.1:" + port;
			// Polls the port up to 100 times at 200 ms, about 20 seconds, and returns at the first
			// accepted TCP connection.
			for (int i = 0; i < 100; i++) {
				try { using (new TcpClient("127.0.0.1", port)) return; } catch (SocketException) { Thread.Sleep(200); }
			}
			throw new InvalidOperationException("moto_server did not start");
		}

		internal AmazonS3Client NewClient(string bucket) {
			// Path-style addressing puts the bucket in the URL path, which the upload test relies
			// on when it looks for /bucket/key in the signed URL. The bucket is created here, so
			// each caller passes a new name.
			var client = new AmazonS3Client(new BasicAWSCredentials("test", "test"), new AmazonS3Config { ServiceURL = ServiceUrl, ForcePathStyle = true });
			client.PutBucket(new PutBucketRequest { BucketName = bucket });
			return client;
		}

		public void Dispose() {
			// Kills only a server this fixture started that is still running.
			if (server != null && !server.HasExited) server.Kill();
		}
	}

	public class S3JobTests : IClassFixture<S3ServerFixture> {
		readonly S3ServerFixture s3;
		public S3JobTests(S3ServerFixture s3) { this.s3 = s3; }

		static string TempDir() {
			string dir = Path.Combine(Path.GetTempPath(), "s3-job-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			return dir;
		}

		static string Png(string dir, string name, Color color) {
			string path = Path.Combine(dir, name);
			using (var bmp = new Bitmap(60, 70)) {
				using (var g = Graphics.FromImage(bmp)) g.Clear(color);
				bmp.Save(path, ImageFormat.Png);
			}
			return path;
		}

		[Fact]
		public async Task UploadListDownloadCopyDelete() {
			// A random bucket per test keeps tests that share one server from seeing each other's
			// keys.
			string bucket = "items-" + Guid.NewGuid().ToString("N").Substring(0, 8);
			var client = s3.NewClient(bucket);
			string src = TempDir(), dest = TempDir();
			string a = Png(src, "a.png", Color.Red), b = Png(src, "b.png", Color.Blue);

			S3Image up = await AWSS3.uploadItem(a, "items/a.png", null, client, bucket);
			Assert.Equal("items/a.png", up.s3ImageKey);
			Assert.Contains("/" + bucket + "/items/a.png?", up.imagePublicUrl);
			// Takes the Expires query value, in Unix seconds, from the signed URL and requires it
			// to lie more than nine years ahead.
			long expires = long.Parse(up.imagePublicUrl.Split(new[] { "Expires=" }, StringSplitOptions.None)[1].Split('&')[0]);
			Assert.True(expires > DateTimeOffset.UtcNow.AddYears(9).ToUnixTimeSeconds());
			Assert.NotNull(await AWSS3.uploadItem(b, "promo/b.png", null, client, bucket));

			// The keys are sorted so the listing's order does not matter; the second call shows
			// the prefix filter returns only keys under promo/.
			Assert.Equal(new[] { "items/a.png", "promo/b.png" }, AWSS3.getItems(client, bucket).Select(o => o.Key).OrderBy(k => k));
			Assert.Equal(new[] { "promo/b.png" }, AWSS3.getItems(client, bucket, "promo/").Select(o => o.Key));

			// The download lands under dest following the key's folders, here dest/items/a.png.
			// The 60×70 image yields a 30×35 thumbnail.
			S3UploadStatus st = await AWSS3.downloadItem(up, dest, client, bucket);
			Assert.Equal(File.ReadAllBytes(a), File.ReadAllBytes(Path.Combine(dest, "items", "a.png")));
			Assert.Equal("items/a.png", st.S3ImageKey);
			Assert.Equal(new Size(30, 35), st.ThumbNail.Size);
			Assert.Equal("items/a.png", (string)st.ToJSON()["s3ImageKey"]);

			// Copy answers 200 and delete 204; after both, only the copy remains under items/.
			Assert.Equal(HttpStatusCode.OK, AWSS3.copyItem("items/a.png", "items/a-copy.png", client, bucket).HttpStatusCode);
			Assert.Equal(HttpStatusCode.NoContent, AWSS3.deleteItem("items/a.png", client, bucket).HttpStatusCode);
			Assert.Equal(new[] { "items/a-copy.png" }, AWSS3.getItems(client, bucket, "items/").Select(o => o.Key));

			var html = AWSS3.buildHTMLScalableImg(up.imagePublicUrl);
			Assert.Contains("<img alt=\"img\" src=\"" + up.imagePublicUrl + "\" />", html);
		}

		[Fact]
		public async Task DownloadReusesLocalFileAndMissingKeyGivesEmptyStatus() {
			string bucket = "miss-" + Guid.NewGuid().ToString("N").Substring(0, 8);
			var client = s3.NewClient(bucket);
			string dest = TempDir();
			Png(dest, "cached.png", Color.Green);

			// For a key absent from the bucket, downloadItem returns a status with a null key and
			// a null thumbnail, and writes no file.
			var missing = new S3Image { s3ImageKey = "none.png", imagePublicUrl = "u" };
			S3UploadStatus empty = await AWSS3.downloadItem(missing, dest, client, bucket);
			Assert.Null(empty.S3ImageKey);
			Assert.Null(empty.ThumbNail);
			Assert.False(File.Exists(Path.Combine(dest, "none.png")));

			// getImagesFromS3 is non-public and static, so it is reached by reflection. The blank
			// key is dropped. cached.png exists only in dest, not in the bucket, yet it still
			// comes back with a thumbnail, so an existing local file is used.
			var getImages = typeof(AWSS3).GetMethod("getImagesFromS3", BindingFlags.NonPublic | BindingFlags.Static);
			var list = await (Task<BindingList<S3UploadStatus>>)getImages.Invoke(null, new object[] {
				new List<S3Image> { new S3Image { s3ImageKey = " " }, new S3Image { s3ImageKey = "cached.png", imagePublicUrl = "u" } }, dest, client, bucket });
			Assert.Equal("cached.png", list.Single().S3ImageKey);
			Assert.NotNull(list[0].ThumbNail);

			// Uploading a path that does not exist returns null, while copying a missing key
			// throws AmazonS3Exception.
			Assert.Null(await AWSS3.uploadItem(Path.Combine(dest, "absent.png"), "k.png", null, client, bucket));
			Assert.Throws<AmazonS3Exception>(() => AWSS3.copyItem("none.png", "x.png", client, bucket));
		}
	}
}
