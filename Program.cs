using System;
using UnityEngine;

// Does the engine's part: builds a car with two camera positions, starts them and runs three frames.
public class Program {
	public static void Main() {
		Transform car = new Transform();
		IRDSCameraPosition chase = new IRDSCameraPosition();
		chase.transform.parent = car;
		chase.transform.localPosition = new Vector3(1f, 3f, -6f);
		chase.Distance = 6f;
		IRDSCameraPosition bumper = new IRDSCameraPosition();
		bumper.transform.parent = car;
		bumper.transform.localPosition = new Vector3(0f, 1f, 2f);
		chase.SendMessage("Start");
		bumper.SendMessage("Start");
		for (int frame = 1; frame <= 3; frame++) {
			car.position = new Vector3(frame * 10f, frame, frame * 5f);
			chase.SendMessage("Update");
			bumper.SendMessage("Update");
			Console.WriteLine("frame " + frame + ": car " + car.position + " chase " + chase.transform.position + " bumper " + bumper.transform.position);
		}
	}
}
