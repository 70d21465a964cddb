using teltero.BizResponse.CustomCustomResponse;
using System.Xml.Serialization;
using Newtonsoft.Json;
using teltero.Validators;
namespace teltero.BizRequest.CustomCustomRequest
{
   /// <summary>
   /// UpdatevideomesModifyRequest Data Structure.
   /// </summary>
   [JsonObject(Title = "modifyUpdatevideomes")]
   public class UpdatevideomesModifyRequest : AZalroniaRequest<UpdatevideomesModifyResponse>{
   	
   	   /// <summary>
   	   /// channelid
   	   /// </summary>
   	   private string Channelid;
   	   /// <summary>
   	   /// duration
   	   /// </summary>
   	   private string Duration;
   	   /// <summary>
   	   /// msg
   	   /// </summary>
   	   private string Msg;
   	   /// <summary>
   	   /// transcode
   	   /// </summary>
   	   private string Transcode;
   	   /// <summary>
   	   /// widthheight
   	   /// </summary>
   	   private string Widthheight;
       /// <summary>
       /// imgurl
       /// </summary>
       private string Imgurl;

	   /// <summary>
	   /// 获取/设置 channelid
	   /// </summary>
	   public string channelid{
	       // channelid, duration, msg and transcode are required. widthheight and imgurl are the
	       // two fields left optional.
	       get{ return this.Channelid;}
           set{ this.Channelid = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 duration
	   /// </summary>
	   public string duration{
	       // duration is a string, so its unit and format pass through without any check.
	       get{ return this.Duration;}
           set{ this.Duration = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 msg
	   /// </summary>
	   public string msg{
	       get{ return this.Msg;}
           set{ this.Msg = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 transcode
	   /// </summary>
	   public string transcode{
	       get{ return this.Transcode;}
           set{ this.Transcode = value;}
	   }
   	   /// <summary>
	   /// 获取/设置 widthheight
	   /// </summary>
	   public string widthheight{
	       // widthheight is a single string. Nothing here splits it or checks its shape.
	       get{ return this.Widthheight;}
           set{ this.Widthheight = value;}
	   }
       /// <summary>
       /// 获取/设置 imgurl
       /// </summary>
       public string imgurl
       {
           // imgurl is not passed to checkIsNull, so it may stay null.
           get { return this.Imgurl; }
           set { this.Imgurl = value; }
       }

   	   /// <summary>
	   /// 获取调用的API接口方法名
	   /// </summary>
	   /// <returns>API接口方法名</returns>  
	   public override string GetAppMethod(){
	       return "zalronia.custom.updatevideomes.modify";
	   }
	 	
	   /// <summary>
	   /// Four of six fields are checked, in field order, with the last two fields skipped.
	   /// </summary>
	   public override void Validate(){
   	 	     ApiValidator.checkIsNull("custom.modifyupdatevideomes", "channelid", this.channelid);
   	 	     ApiValidator.checkIsNull("custom.modifyupdatevideomes", "duration", this.duration);
   	 	     ApiValidator.checkIsNull("custom.modifyupdatevideomes", "msg", this.msg);
   	 	     ApiValidator.checkIsNull("custom.modifyupdatevideomes", "transcode", this.transcode);
		}
   }
}
