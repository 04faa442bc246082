/*
 * Static helpers for one bucket at a time: each call takes the client and the bucket name, and no
 * state is shared between calls. Listing pages through the keys. Upload sends a local file and
 * returns its key with a presigned link. Download writes a key into a local folder and loads it as
 * a small thumbnail, and getImagesFromS3 runs that download path over a list of image records.
 * Upload, download and link generation write their failures to the console, while list, copy and
 * delete let SDK exceptions reach the caller.
 */
using Amazon;
using Amazon.S3;
using Amazon.S3.Model;
using BackOfficeV2_1.AWS.Model;
using Model.AWS.S3;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace Model.AWS.S3
{
    public static class AWSS3
    {
        /// <summary>
        /// Gathers every object under the optional prefix by calling the service until a response
        /// is no longer truncated; at the service's usual 1,000 keys per page, 2,500 matching
        /// objects take three calls.
        /// </summary>
        public static List<S3Object> getItems(Amazon.S3.IAmazonS3 client, string bucket, string strPrefix = "")
        {
            List<S3Object> foundObjects = new List<S3Object>();

            ListObjectsV2Response response = null;

            ListObjectsV2Request request = null;

            // An empty prefix leaves Prefix unset, so the whole bucket is listed.
            if (strPrefix == "")
                request = new ListObjectsV2Request { BucketName = bucket }; 
            else
                request = new ListObjectsV2Request { BucketName = bucket, Prefix = strPrefix };

            do
            {
                response = client.ListObjectsV2(request);
                // Process the response.
                foreach (S3Object entry in response.S3Objects)
                {
                    foundObjects.Add(entry);
                }
                // Writing the token back into the same request is what moves to the next page;
                // without it a truncated listing would return the first page again and again.
                request.ContinuationToken = response.NextContinuationToken;
            } while (response.IsTruncated);

            return foundObjects;
        }

        /// <summary>
        /// Returns a standalone HTML page showing the given image source inside a styled figure;
        /// the value is placed into the src attribute as it is passed.
        /// </summary>
        public static string buildHTMLScalableImg(string fImage)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<!DOCTYPE html>");
            sb.AppendLine("<html>");
            sb.AppendLine("<head>");
            sb.AppendLine("<meta charset=\"utf-8\" >");
            sb.AppendLine("<meta name=\"viewport\" content=\"width = device - width, initial - scale = 1\">");
            sb.AppendLine("<link rel=\"stylesheet\" href=\"https://cdn.jsdelivr.net/npm/bulma@0.8.0/css/bulma.min.css\">");
            sb.AppendLine("</head>");
            sb.AppendLine("<body>");
            sb.AppendLine("<section class=\"section\">");
            sb.AppendLine("<div class=\"container\">");
            sb.AppendLine("<figure class=\"image\"><img alt=\"img\" src=\"" + fImage + "\" /></figure>");
            sb.AppendLine("</div>");
            sb.AppendLine("</section>");
            sb.AppendLine("</body>");
            sb.AppendLine("</html>");

            return sb.ToString();
        }

        /// <summary>
        /// Builds a GET link for the key, signed locally with the client's credentials and with an
        /// expiry ten years ahead; any exception is logged and the initial value is returned in
        /// place of a link.
        /// </summary>
        private static string GeneratePreSignedURL(string bucketName, string objectKey, Amazon.S3.AmazonS3Client client)
        {
            string urlString = "";
            try
            {
                GetPreSignedUrlRequest request = new GetPreSignedUrlRequest
                {
                    BucketName = bucketName,
                    Key = objectKey,
                    Expires = DateTime.Now.AddYears(10)
                };
                // Generate the pre-signed url of the referenced object.
 
                urlString = client.GetPreSignedURL(request);
            }
            catch (AmazonS3Exception e)
            {
                Console.WriteLine("Error encountered on server. Message:'{0}' when writing an object", e.Message);
            }
            catch (Exception e)
            {
                Console.WriteLine(
                    "Unknown encountered on server. Message:'{0}' when writing an object"
                    , e.Message);
            }

            return urlString;
        }

        /// <summary>
        /// Creates the destination folder if needed and downloads the key to a file of the same
        /// name there, unless that file already exists. It then builds the status from whatever
        /// file is on disk. If no file ends up there, the returned status has every field unset.
        /// </summary>
        public static async Task<S3UploadStatus> downloadItem(S3Image s3Image, string strDestination, Amazon.S3.IAmazonS3 client, string bucket)
        {

            string newName = System.IO.Path.Combine(strDestination, s3Image.s3ImageKey);

            S3UploadStatus s3Log = new S3UploadStatus();

            if (!Directory.Exists(strDestination))
            {
                System.IO.Directory.CreateDirectory(strDestination);
            }

            try
            {
                if (!System.IO.File.Exists(newName))
                {
                    // A client that does not implement this interface makes the cast throw inside
                    // the try, so it is handled like a failed download.
                    Amazon.Runtime.SharedInterfaces.ICoreAmazonS3 iCoreClient = (Amazon.Runtime.SharedInterfaces.ICoreAmazonS3)client;
                    await iCoreClient.DownloadToFilePathAsync(bucket, s3Image.s3ImageKey, newName, new Dictionary<string, object>());
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
            
            if (System.IO.File.Exists(newName))
            {
                // FromFile keeps the file open until it is disposed; the 30 by 35 thumbnail is a
                // separate image, so it stays usable after the source is released.
                using (Image img = Image.FromFile(newName))
                {
                    s3Log = new S3UploadStatus() {
                        S3ImageKey = s3Image.s3ImageKey, 
                        imagePublicUrl = s3Image.imagePublicUrl,
                        ThumbNail = img.GetThumbnailImage(30, 35, () => false, IntPtr.Zero)
                    };
                }
            }

            return s3Log;
        }

        /// <summary>
        /// Copies a key to another key within the same bucket.
        /// </summary>
        public static CopyObjectResponse copyItem(string strItemKeySource, string strItemKeyDestination, Amazon.S3.IAmazonS3 client, string bucket)
        {
            CopyObjectRequest request = new CopyObjectRequest()
            {
                SourceBucket = bucket,
                SourceKey = strItemKeySource,
                DestinationBucket = bucket,
                DestinationKey = strItemKeyDestination
            };

            CopyObjectResponse response = client.CopyObject(request);

            return response;
        }

        /// <summary>
        /// Deletes a single key from the bucket.
        /// </summary>
        public static DeleteObjectResponse deleteItem(string strItemKey, Amazon.S3.IAmazonS3 client, string bucket)
        {
            DeleteObjectRequest request = new DeleteObjectRequest()
            {
                BucketName = bucket,
                Key = strItemKey
            };

            DeleteObjectResponse response = client.DeleteObject(request);

            return response;
        }

        /// <summary>
        /// Computes the presigned link before uploading, since signing does not need the object to
        /// exist. Returns null if the cast to AmazonS3Client or the upload throws.
        /// </summary>
        public static async Task<S3Image> uploadItem(String sourceFile, string s3Key, Image img, Amazon.S3.IAmazonS3 client, string bucket)
        {
            try
            {
                int timestamp = DateTime.Now.Millisecond;

                S3Image s3obj = new S3Image() {
                    s3ImageKey = s3Key,
                    imagePublicUrl = GeneratePreSignedURL(bucket, s3Key, (Amazon.S3.AmazonS3Client)client)
                };

                Amazon.Runtime.SharedInterfaces.ICoreAmazonS3 iCoreClient = (Amazon.Runtime.SharedInterfaces.ICoreAmazonS3)client;
                await iCoreClient.UploadObjectFromFilePathAsync(bucket, s3Key, sourceFile, new Dictionary<string, object>());

                Console.WriteLine(string.Format("{0}ms upload time", DateTime.Now.Millisecond - timestamp));

                return s3obj;

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                return null;
            }
        }

        /// <summary>
        /// Downloads the images one after another in list order and skips records whose key is null
        /// or whitespace. A file that could not be obtained still adds an empty status, and the
        /// BindingList can feed data-bound controls directly.
        /// </summary>
        internal static async Task<BindingList<S3UploadStatus>> getImagesFromS3(List<S3Image> filesOnS3, string tempDir, IAmazonS3 client, string bucket)
        {
            BindingList<S3UploadStatus> lstImages = new BindingList<S3UploadStatus>();

            foreach (S3Image file in filesOnS3)
            {
                if (string.IsNullOrWhiteSpace(file.s3ImageKey))
                    continue;

                S3UploadStatus s3stat = await downloadItem(file, tempDir, client, bucket);

                lstImages.Add(s3stat);
            }

            return lstImages;
        }
    }
}
