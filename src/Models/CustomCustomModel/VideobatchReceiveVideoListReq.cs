/*
 * Holds one video record's fields as plain strings, which Newtonsoft.Json writes and reads under
 * the lowercase-first public property names. The capitalized private fields are not serialized on
 * their own, because the serializer picks up only public members by default. No value is parsed or
 * checked, so null or any text passes through unchanged.
 */
using Newtonsoft.Json;
using teltero.Parsers;

namespace teltero.Models.CustomCustomModel
{
 public class VideobatchReceiveVideoListReq
 {
private string ClassifyName;

 public string classifyName{ 
     get{ return ClassifyName;}
     set{ClassifyName = value;}
}
private string Duration;

 public string duration{ 
     get{ return Duration;}
     set{Duration = value;}
}
private string VideoCode;

 public string videoCode{ 
     get{ return VideoCode;}
     set{VideoCode = value;}
}
private string VideoId;

 public string videoId{ 
     get{ return VideoId;}
     set{VideoId = value;}
}
private string VideoName;

 public string videoName{ 
     get{ return VideoName;}
     set{VideoName = value;}
}
private string VideoSize;

 public string videoSize{ 
     get{ return VideoSize;}
     set{VideoSize = value;}
}
private string VideoSizeKb;

 public string videoSizeKb{ 
     get{ return VideoSizeKb;}
     set{VideoSizeKb = value;}
}
private string VideoUrlId;

 public string videoUrlId{ 
     get{ return VideoUrlId;}
     set{VideoUrlId = value;}
}
private string VideoUrlTv;

 public string videoUrlTv{ 
     get{ return VideoUrlTv;}
     set{VideoUrlTv = value;}
}
private string WidthHeight;

 public string widthHeight{ 
     get{ return WidthHeight;}
     set{WidthHeight = value;}
}
 }
}
