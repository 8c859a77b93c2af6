// A small working replacement for the PreviewLabs PlayerPrefs asset: values in memory, saved by Flush to a text file, loaded on the first read.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
namespace PreviewLabs {
	public class PlayerPrefs {
		const string fileName="PlayerPrefs.txt";
		static Dictionary<string,float> values=null;
		
		static Dictionary<string,float> Load(){
			if(values==null){
				values=new Dictionary<string,float>();
				if(File.Exists(fileName)){
					foreach(string line in File.ReadAllLines(fileName)){
						string[] pair=line.Split('=');
						values[pair[0]]=float.Parse(pair[1],CultureInfo.InvariantCulture);
					}
				}
			}
			return values;
		}
		
		public static float GetFloat(string key,float defaultValue){
			float value;
			return Load().TryGetValue(key,out value)?value:defaultValue;
		}
		
		public static void SetFloat(string key,float value){
			Load()[key]=value;
		}
		
		public static void Flush(){
			File.WriteAllLines(fileName,Load().Select(pair=>pair.Key+"="+pair.Value.ToString(CultureInfo.InvariantCulture)));
		}
	}
}
