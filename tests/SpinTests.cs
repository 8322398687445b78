/*
 * Plays a rightward and a leftward drag through the stub player, then checks the final angles and
 * the label text.
 */
using UnityEngine;

[TestClass]
public class SpinTests
{
	[TestMethod]
	public void DragTiltsAndSpinsDown()
	{
		Assert.AreEqual(new Vector3(2, 0, 4.5f), Player.Play(4, 2).transform.eulerAngles);
		Assert.AreEqual(" 12", GUI.text);
		Assert.AreEqual(new Vector3(2, 0, 0), Player.Play(-4, 2).transform.eulerAngles);
		Assert.AreEqual(" 02", GUI.text);
	}
}
