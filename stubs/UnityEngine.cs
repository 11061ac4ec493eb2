// Stand-in for the UnityEngine members that the scripts use; Unity itself is not on this machine.
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public ParticleEmitter particleEmitter = new ParticleEmitter();
	}

	public class ParticleEmitter
	{
		public bool emit;
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}
}
