/*
 * Holds a touch's finger id and position, returning the position scaled by the camera zoom rate;
 * FingerId -1 means no finger.
 */
using UnityEngine;
namespace SyvoTra {
	public class WrappedTouch {
		public Vector3 Position {
			get { return _Position * Mellemex.Mars.Got.CameraController.ZoomRate; }
			set { this._Position = value; }
		}
		private Vector3 _Position;
		public int FingerId;
		public WrappedTouch(){
			FingerId = -1;
		}
		public static WrappedTouch FromTouch( Touch touch ) {
			return new WrappedTouch() { Position = touch.position, FingerId = touch.fingerId };
		}
	}
}
