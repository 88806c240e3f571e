/*
 * One video entry: an id, an image URL string, a Uri for the video, an integer type and _fmUrl.
 */
using GalaSoft.MvvmLight;
using System;

namespace lantaza.Model.Player
{
    public class Video:ViewModelBase
    {
        int _id;
        string _imageUrl;
        Uri _videoUrl;
        int _type;
        string _fmUrl;
    }
}
