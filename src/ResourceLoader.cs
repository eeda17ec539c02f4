using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


namespace CalvaTo
{
    class ResourceLoader
    {
        /// <summary>
        /// Loads ImageList to display connection state 
        /// </summary>
		public static ImageList LoadConnectStateImages(string dir)
		{
			// Red pixels in the bitmaps are drawn as transparent, so the images must use pure red
			// for their background.
			var imgList = new ImageList();
			imgList.TransparentColor = Color.Red;

			imgList.ImageSize = new Size(20, 20);

			// Index 0 is the connected image and index 1 is the disconnected one. Callers pick an
			// image by this index, so keep the order.
			imgList.Images.AddRange(new[]
				{
					Properties.Resources.connect, Properties.Resources.disconnect
				});

			return imgList;
		}

		//! Load ImageList for tOSD.
		/*!
		 * \param   dir         The directory path.
		 * \return  ImageList of the OSD button images.
		 */
		public static ImageList LoadOSDButtonImages(string dir)
		{
			// Same transparency rule as the connection images: red pixels are not drawn.
			var imgList = new ImageList();
			imgList.TransparentColor = Color.Red;

			imgList.ImageSize = new Size(13, 13);

			// The image indices follow this order: 0 up, 1 down, 2 right, 3 left.
			imgList.Images.AddRange(new[] 
				{
					Properties.Resources.osd_up, Properties.Resources.osd_down,
					Properties.Resources.osd_right, Properties.Resources.osd_left
				});

			return imgList;
		}
    }
}
