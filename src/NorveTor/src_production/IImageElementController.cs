/*
 * Controller for an image element that gives its local file path and remote URL, downloads the
 * image, and is told before and after each download attempt.
 */
using System;

namespace NorveTor
{
	public interface IImageElementController : IVisualElementController
	{
		IImageElement getModel();
		void showTooltip(String label, int x, int y);
		String getImageLocalFilePath();
		SybeTix.IURL getImageRemoteURL();
		void downloadImage();
		void willAttemptDownload();
		void didAttemptDownload(Boolean succeeded);
	}
}
