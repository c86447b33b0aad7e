/*
 * Start overwrites any inspector-set ProductId with one fixed string.
 */
using UnityEngine;
 
 public class productId : MonoBehaviour 
	{
		public string ProductId;		
		
		void Start()
		{
			ProductId = "add_gold01";
		}
	 
	
	 void Update()
	 {
		 
	 } 
}
