/*
 * Builds an IRepository for a storage path from configured credentials and settings. Create uses
 * the configured Type, and CreateFromType switches on whatever type it is given. Hybrid types are
 * built by recursive calls, with the first store in the type's name as the primary and the second
 * as the secondary. A useCdn value passed on a call overrides the factory's UseCdn.
 */
using System;
using System.IO;

namespace Prilavel.Contents
{
    public class RepositoryFactory
    {
        public string DiskPath { get; set; }
        public string DiskBaseUrl { get; set; }
        public string S3Key { get; set; }
        public string S3Secret { get; set; }
        public string AzureConnectionString { get; set; }
        public string AzureConnectionString2 { get; set; }
        public RepositoryType Type { get; set; }

        /// <summary>
        /// Used whenever a call passes null for useCdn.
        /// </summary>
        public bool UseCdn { get; set; } = true;

        public IRepository Create(string path, int cacheSeconds = -1, string contentEncoding = null, bool isPrivate = false,
            bool? useCdn = null)
        {
            return CreateFromType(Type, path, cacheSeconds, contentEncoding, isPrivate, useCdn);
        }

        public IRepository CreateFromType(RepositoryType type, string path, int cacheSeconds = -1, string contentEncoding = null, bool isPrivate = false,
            bool? useCdn = null)
        {
            switch (type)
            {
                case RepositoryType.Disk:
                    // The disk base URL is DiskBaseUrl followed by path and a slash: DiskBaseUrl
                    // "media/" with path "img" gives "media/img/". The cache, encoding, privacy
                    // and CDN arguments are not used for disk.
                    return new DiskRepository(Path.Combine(DiskPath, path), $"{this.DiskBaseUrl}{path}/");

                case RepositoryType.S3:
                    // The S3 path gets a leading slash, so "img" becomes "/img".
                    return new S3Repository(S3Key, S3Secret, $"/{path}", cacheSeconds, contentEncoding, isPrivate, useCdn ?? UseCdn);

                case RepositoryType.Azure:
                    return new AzureRepository(AzureConnectionString, path, cacheSeconds, contentEncoding, isPrivate, useCdn ?? UseCdn);

                case RepositoryType.DiskS3:
                    // useCdn is passed on as given, so each inner call applies its own fallback to
                    // UseCdn.
                    return new HybridRepository(
                        CreateFromType(RepositoryType.Disk, path, cacheSeconds, contentEncoding, isPrivate, useCdn),
                        CreateFromType(RepositoryType.S3, path, cacheSeconds, contentEncoding, isPrivate, useCdn)
                    );

                case RepositoryType.AzureS3:
                    return new HybridRepository(
                        CreateFromType(RepositoryType.Azure, path, cacheSeconds, contentEncoding, isPrivate, useCdn),
                        CreateFromType(RepositoryType.S3, path, cacheSeconds, contentEncoding, isPrivate, useCdn)
                    );

                case RepositoryType.DiskAzure:
                    return new HybridRepository(
                        CreateFromType(RepositoryType.Disk, path, cacheSeconds, contentEncoding, isPrivate, useCdn),
                        CreateFromType(RepositoryType.Azure, path, cacheSeconds, contentEncoding, isPrivate, useCdn)
                    );

                case RepositoryType.AzureAzure:
                    // The secondary uses the second Azure connection string with the same path and
                    // settings.
                    return new HybridRepository(
                        CreateFromType(RepositoryType.Azure, path, cacheSeconds, contentEncoding, isPrivate, useCdn),
                        new AzureRepository(AzureConnectionString2, path, cacheSeconds, contentEncoding, isPrivate, useCdn ?? UseCdn)
                    );

                default:
                    // Any other type value throws NotImplementedException, with a message that
                    // names the type.
                    throw new NotImplementedException("Repositório não suportado: " + type);
            }
        }
    }
}
