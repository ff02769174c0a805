/*
 * Holds a video title, content text and URL as three strings; it has no [Serializable] attribute
 * and no explicit constructor.
 */
namespace Entity
{
    public class result
    {
        private string _video_title;
        private string _video_content;
        private string _videourl;

        public string video_title
        {
            get { return _video_title; }
            set { _video_title = value; }
        }

        public string video_content
        {
            get { return _video_content; }
            set { _video_content = value; }
        }

        /// <summary>
        /// video_url reads and writes _videourl, whose name lacks the underscore before url.
        /// </summary>
        public string video_url
        {
            get { return _videourl; }
            set { _videourl = value; }
        }
    }
}
