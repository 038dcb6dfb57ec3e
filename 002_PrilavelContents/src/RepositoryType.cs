/*
 * Names the storage back-end kinds, single and combined, as enum values.
 */
namespace Prilavel.Contents
{
	public enum RepositoryType
	{
		Disk,
		S3,
		Azure,
		DiskS3,
		AzureS3,
		DiskAzure,
		AzureAzure,
	}
}
