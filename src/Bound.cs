/*
 * Each frame, pins the object's height to the range minY to maxY.
 */
using System;
using UnityEngine;

[Serializable]
public class Bound : MonoBehaviour {
	public float minY = -10.0f;
	public float maxY = 10.0f;


	public  virtual void outofbounds() {
		if(transform.position.y<minY){
			// Vector3 is a struct, so y is set on a copy and then assigned back.
			Vector3 position=transform.position;
			position.y=minY;
			transform.position=position;
		}
		
		if(transform.position.y>maxY){
			Vector3 position=transform.position;
			position.y=maxY;
			transform.position=position;
		}
	}


	void Update(){
		outofbounds();
		
	}


}
