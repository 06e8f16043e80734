/*
 * Opens a PDF address when the user left-clicks a scene object whose name is listed here. Each
 * frame, Update checks for a fresh press and casts a ray from the main camera through the cursor.
 * It then compares the name of the collider the ray struck against a fixed table of names, each
 * written as a number, a dash and a part index. A matching name opens its single hard-coded
 * address in the system's default handler. A miss, or a hit on an unlisted name, does nothing, and
 * the class keeps no state between frames, so its behavior depends only on input and on scene
 * object names.
 */
using UnityEngine;

/// <summary>
/// Attach this to any active object in the scene. It holds no references of its own because it
/// finds its targets through the physics raycast. A clickable object needs only a collider and one
/// of the exact names tested below, so renaming an object in the scene disconnects it from its
/// address without any error.
/// </summary>
public class downloadpdf : MonoBehaviour {


	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// GetMouseButtonDown(0) is true only in the frame the primary button goes down. Holding
		// the button therefore opens nothing further, and each press gives at most one lookup; the
		// held-state form would reopen the address on every frame of a long click.
		if(Input.GetMouseButtonDown(0)){
			// Camera.main finds the enabled camera tagged MainCamera. If the scene has none, it
			// returns null and this line throws, so the viewing camera must keep that tag. The ray
			// starts at the camera and passes through the cursor's pixel position.
			Ray s_click = Camera.main.ScreenPointToRay(Input.mousePosition);
			// Raycast fills this through its out parameter. Its fields hold meaningful data only
			// when Raycast returns true, which is why every read of it sits inside the if below.
			RaycastHit s_hit;
			// With no distance or layer mask given, the ray is unbounded, tests the default
			// raycast layers and reports only the nearest 3D collider. Objects on the Ignore
			// Raycast layer, or with only 2D colliders, never reach the name checks. A nearer
			// unlisted object also blocks a listed one behind it.
			if (Physics.Raycast(s_click,out s_hit)) {
				// collider.name is the name of the GameObject the collider sits on, compared by
				// exact, case-sensitive string equality. A trailing space, or the "(Clone)" suffix
				// that Instantiate adds to copies, stops a match. The tests are separate ifs
				// rather than an else chain, so all of them run on every hit. Each of the 131
				// names in this table appears once, so at most one branch fires. Example: a hit on
				// 42043-2 fails this test, passes the next one, and opens only that address.
				if(s_hit.collider.name=="42043-1"){
					// The logged text is a fixed literal per branch and is not built from the hit
					// name, so the console line alone does not show which entry matched.
					Debug.Log("start download book 1");
					// OpenURL hands the address to the operating system or browser and returns at
					// once. The method gets no result back, so a failed or unreachable download
					// cannot be detected here.
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6147460.pdf");
				}
				// Whole-string equality means 42043-2 cannot match the branch above, even though
				// the two names share everything before the last digit.
				if(s_hit.collider.name=="42043-2"){
					Debug.Log("start download book 2");
					// This literal carries percent-escaped spaces (%20) in its path and a query
					// string after the question mark. Both must be kept exactly when editing,
					// because OpenURL is passed the string as written and a raw space would not
					// form a valid URL.
					Application.OpenURL("http://cache.lego.com/r/service/-/media/franchises/technic/products/bi/b%20models/42043bdigitalbi1240.pdf?l.r2=1648205953");
				}
				// Groups are separated only by blank lines. In each group the part indices start
				// at 1 and rise by one with no gaps, as 42008 does here with 1 to 3. Adding a part
				// means adding an if with the next index and giving a scene object exactly that
				// name.
				if(s_hit.collider.name=="42008-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6070888.pdf");
				}
				if(s_hit.collider.name=="42008-2"){
					Debug.Log("start download book 2");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6070890.pdf");
				}
				if(s_hit.collider.name=="42008-3"){
					Debug.Log("start download book 3");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6070892.pdf");
				}
				
				
				// Example for this five-part group: a click on 8110-4 fails the first three tests
				// here and matches the fourth, which opens its address. The 8110-5 test and every
				// later test still run, and all of them fail.
				if(s_hit.collider.name=="8110-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4646565.pdf");
				}
				if(s_hit.collider.name=="8110-2"){
					Debug.Log("start download book 2");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6013912.pdf");
				}
				if(s_hit.collider.name=="8110-3"){
					Debug.Log("start download book 3");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4646567.pdf");
				}
				if(s_hit.collider.name=="8110-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4648793.pdf");
				}
				if(s_hit.collider.name=="8110-5"){
					Debug.Log("start download book 2");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4660503.pdf");
				}
				
				
				// All three branches in this group log the same fixed text. Only the address
				// literal differs between them, so check the OpenURL argument rather than the
				// console message when tracing which part opened.
				if(s_hit.collider.name=="8265-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4565306.pdf");
				}
				if(s_hit.collider.name=="8265-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4561890.pdf");
				}
				if(s_hit.collider.name=="8265-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4561891.pdf");
				}
				
				
				// The order of branches has no observable effect. Names are distinct and every if
				// is evaluated, so moving a whole group up or down changes nothing.
				if(s_hit.collider.name=="41999-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6064360.pdf");
				}
				if(s_hit.collider.name=="41999-2"){
					Debug.Log("start download book 2");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6064367.pdf");
				}
				if(s_hit.collider.name=="41999-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6064368.pdf");
				}
				if(s_hit.collider.name=="41999-4"){
					Debug.Log("start download book 2");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6066063.pdf");
				}
				
				
				if(s_hit.collider.name=="42042-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6151636.pdf");
				}
				if(s_hit.collider.name=="42042-2"){
					Debug.Log("start download book 1");
					// The table mixes plain http and https addresses. The scheme is chosen
					// entirely by the literal written in each branch; nothing in the method
					// rewrites or checks it.
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/42042_b_digital_230615.pdf?l.r2=287515497");
				}
				
				
				if(s_hit.collider.name=="42052-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6169948.pdf");
				}
				if(s_hit.collider.name=="42052-2"){
					Debug.Log("start download book 2");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/42052_b_digital.pdf?l.r2=-589445723");
				}
				
				
				// A one-entry group: only 8459-1 is listed. An object named 8459-2 is still hit by
				// the ray but matches nothing, so the click has no effect.
				if(s_hit.collider.name=="8459-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4108409.pdf");
				}
				
				
				// Each of these four parts needs its own scene object. One collider has one name,
				// so it can open at most one address per click.
				if(s_hit.collider.name=="8258-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4561896.pdf");
				}
				if(s_hit.collider.name=="8258-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4582173.pdf");
				}
				if(s_hit.collider.name=="8258-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4561899.pdf");
				}
				if(s_hit.collider.name=="8258-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4565562.pdf");
				}
				
				
				// Another single-entry group; 42025-1 is the only name with that prefix that
				// reaches an address.
				if(s_hit.collider.name=="42025-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6095758.pdf");
				}
				
				
				// Names carry no padding or leading zeros. The digits before the dash must appear
				// in the scene exactly as written in these literals, and any difference makes the
				// comparison fail.
				if(s_hit.collider.name=="8053-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4603475.pdf");
				}
				if(s_hit.collider.name=="8053-2"){
					Debug.Log("start download book 2");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4603477.pdf");
				}
				if(s_hit.collider.name=="8053-3"){
					Debug.Log("start download book 3");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4603478.pdf");
				}
				
				
				// In this two-part group, index 1 uses a plain http address and index 2 an https
				// one with a query string; the index alone decides which opens.
				if(s_hit.collider.name=="42039-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6117421.pdf");
				}
				if(s_hit.collider.name=="42039-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/42039_b.pdf?l.r2=320626087");
				}
				
				
				// In this four-part group, the first three parts use plain http addresses and only
				// the fourth uses https.
				if(s_hit.collider.name=="42000-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6037204.pdf");
				}
				if(s_hit.collider.name=="42000-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6037211.pdf");
				}
				if(s_hit.collider.name=="42000-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6044016.pdf");
				}
				if(s_hit.collider.name=="42000-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/42000_b.pdf?l.r2=-1242282611");
				}
				
				
				// Example: a click on 42030-3 fails every earlier name, fails 42030-1 and 42030-2,
				// matches the third branch here, and opens the middle one of this group's three
				// https addresses.
				if(s_hit.collider.name=="42030-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6143537.pdf");
				}
				if(s_hit.collider.name=="42030-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/2hy/bi/42030-b-page1-84.pdf?l.r2=-888004187");
				}
				if(s_hit.collider.name=="42030-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/2hy/bi/42030-b-page85-166.pdf?l.r2=241611798");
				}
				if(s_hit.collider.name=="42030-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/2hy/bi/42030bpage167251final.pdf?l.r2=1461971898");
				}
				
				
				// Parts 4 and 5 of this group use https addresses with query strings. When editing
				// those entries, copy the full literal, including everything after the question
				// mark.
				if(s_hit.collider.name=="9397-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6004029.pdf");
				}
				if(s_hit.collider.name=="9397-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6004032.pdf");
				}
				if(s_hit.collider.name=="9397-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6010324.pdf");
				}
				if(s_hit.collider.name=="9397-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/9397b-b_part1.pdf?l.r2=-1718906396");
				}
				if(s_hit.collider.name=="9397-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/9397b-b_part2.pdf?l.r2=-902860229");
				}
				
				
				// Five parts: indices 1 to 3 open plain http addresses and indices 4 and 5 open
				// https ones.
				if(s_hit.collider.name=="8043-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4638641.pdf");
				}
				if(s_hit.collider.name=="8043-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4597874.pdf");
				}
				if(s_hit.collider.name=="8043-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4610597.pdf");
				}
				if(s_hit.collider.name=="8043-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8043_b1.pdf?l.r2=-410172088");
				}
				if(s_hit.collider.name=="8043-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8043_b2.pdf?l.r2=-610296233");
				}
				
				
				// Six parts, all with plain http addresses, indexed without gaps from 1 to 6.
				if(s_hit.collider.name=="8285-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4499315.pdf");
				}
				if(s_hit.collider.name=="8285-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4499318.pdf");
				}
				if(s_hit.collider.name=="8285-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4516176.pdf");
				}
				if(s_hit.collider.name=="8285-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4499336.pdf");
				}
				if(s_hit.collider.name=="8285-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4499337.pdf");
				}
				if(s_hit.collider.name=="8285-6"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4500153.pdf");
				}
				
				
				// Six parts again. If two names here were ever made equal, both branches would run
				// on the same click and two addresses would open, because nothing stops evaluation
				// after a match.
				if(s_hit.collider.name=="9395-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6030670.pdf");
				}
				if(s_hit.collider.name=="9395-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6030671.pdf");
				}
				if(s_hit.collider.name=="9395-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6030672.pdf");
				}
				if(s_hit.collider.name=="9395-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/9395b_1of3.pdf?l.r2=-94000432");
				}
				if(s_hit.collider.name=="9395-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/9395b_2of3.pdf?l.r2=1002360508");
				}
				if(s_hit.collider.name=="9395-6"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/9395b_3of3.pdf?l.r2=-520769909");
				}
				
				
				if(s_hit.collider.name=="8421-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4505211.pdf");
				}
				if(s_hit.collider.name=="8421-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4505212.pdf");
				}
				
				
				// The largest group, with seven parts from 8297-1 to 8297-7. Parts 4 to 7 all use
				// https addresses that carry query strings.
				if(s_hit.collider.name=="8297-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4536946.pdf");
				}
				if(s_hit.collider.name=="8297-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4536950.pdf");
				}
				if(s_hit.collider.name=="8297-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4538812.pdf");
				}
				if(s_hit.collider.name=="8297-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8297b_part1.pdf?l.r2=-1973908264");
				}
				if(s_hit.collider.name=="8297-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8297b_part2.pdf?l.r2=-2084556028");
				}
				if(s_hit.collider.name=="8297-6"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8297b_part3.pdf?l.r2=-1089819524");
				}
				if(s_hit.collider.name=="8297-7"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8297b_part4.pdf?l.r2=1650860825");
				}
				
				
				// Six parts, all plain http. Every click that hits any collider still runs all 131
				// name tests in this method, whether or not an earlier one matched, since no
				// branch returns early.
				if(s_hit.collider.name=="42009-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6070920.pdf");
				}
				if(s_hit.collider.name=="42009-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6070922.pdf");
				}
				if(s_hit.collider.name=="42009-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6070923.pdf");
				}
				if(s_hit.collider.name=="42009-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6070924.pdf");
				}
				if(s_hit.collider.name=="42009-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6070925.pdf");
				}
				if(s_hit.collider.name=="42009-6"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6070927.pdf");
				}
				
				
				// Parts 2 to 4 here log identical text, so only the address argument tells them
				// apart.
				if(s_hit.collider.name=="9396-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6015589.pdf");
				}
				if(s_hit.collider.name=="9396-2"){
					Debug.Log("start download book 2");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6053059.pdf");
				}
				if(s_hit.collider.name=="9396-3"){
					Debug.Log("start download book 2");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6015592.pdf");
				}
				if(s_hit.collider.name=="9396-4"){
					Debug.Log("start download book 2");
					// The file name in this literal contains %20 escapes between its words. Keep
					// them escaped, because a raw space would not form a valid URL.
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/9396b%20-%20twin-rotor%20helicopter.pdf?l.r2=1148736795");
				}
				
				
				// A single-entry group; only 8653-1 opens an address.
				if(s_hit.collider.name=="8653-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4289112.pdf");
				}
				
				
				// Six parts: the first three open plain http addresses and the last three open
				// https ones with query strings.
				if(s_hit.collider.name=="8070-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4625412.pdf");
				}
				if(s_hit.collider.name=="8070-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4625416.pdf");
				}
				if(s_hit.collider.name=="8070-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4625418.pdf");
				}
				if(s_hit.collider.name=="8070-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8070b_part1.pdf?l.r2=-1029295967");
				}
				if(s_hit.collider.name=="8070-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8070b_part2.pdf?l.r2=1685028233");
				}
				if(s_hit.collider.name=="8070-6"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8070b_part3.pdf?l.r2=-162044445");
				}
				
				
				// Four parts, and only the fourth uses an https address.
				if(s_hit.collider.name=="8275-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4533636.pdf");
				}
				if(s_hit.collider.name=="8275-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4529125.pdf");
				}
				if(s_hit.collider.name=="8275-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4520319.pdf");
				}
				if(s_hit.collider.name=="8275-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8275b.pdf?l.r2=437115846");
				}
				
				
				// A two-part group with plain http addresses for both indices.
				if(s_hit.collider.name=="8145-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4517844.pdf");
				}
				if(s_hit.collider.name=="8145-2"){
					Debug.Log("start download book 2");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4517845.pdf");
				}
				
				
				// A single-entry group. An object named with this prefix and any other index is
				// ignored.
				if(s_hit.collider.name=="8386-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4280172.pdf");
				}
				
				
				// Three parts: indices 1 and 2 open plain http addresses and index 3 an https one.
				if(s_hit.collider.name=="42038-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6112236.pdf");
				}
				if(s_hit.collider.name=="42038-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6112278.pdf");
				}
				if(s_hit.collider.name=="42038-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/42038bdigitalcompressed.pdf?l.r2=1611429656");
				}
				
				
				// Five parts: indices 3 to 5 use https addresses, each with its own query string.
				if(s_hit.collider.name=="8069-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4646724.pdf");
				}
				if(s_hit.collider.name=="8069-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4625403.pdf");
				}
				if(s_hit.collider.name=="8069-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8069b_part1.pdf?l.r2=409014900");
				}
				if(s_hit.collider.name=="8069-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8069b_part2.pdf?l.r2=-2040192883");
				}
				if(s_hit.collider.name=="8069-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8069b_part3.pdf?l.r2=-967097533");
				}
				
				
				// The https literals in this group contain percent-escaped spaces inside the file
				// name as well as a query string. Keep both exactly when editing.
				if(s_hit.collider.name=="9398-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6069075.pdf");
				}
				if(s_hit.collider.name=="9398-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6034331.pdf");
				}
				if(s_hit.collider.name=="9398-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6034332.pdf");
				}
				if(s_hit.collider.name=="9398-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/9398_b_4x4%20off-road%20truck.pdf?l.r2=1116795470");
				}
				if(s_hit.collider.name=="9398-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/9398_b-2_4x4%20off-road%20truck.pdf?l.r2=-1543131127");
				}
				
				
				// Six parts: indices 1 to 3 open plain http addresses and indices 4 to 6 open
				// https ones.
				if(s_hit.collider.name=="8109-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6012558.pdf");
				}
				if(s_hit.collider.name=="8109-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4646563.pdf");
				}
				if(s_hit.collider.name=="8109-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4648280.pdf");
				}
				if(s_hit.collider.name=="8109-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8109b_part1.pdf?l.r2=1337775615");
				}
				if(s_hit.collider.name=="8109-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8109b_part2.pdf?l.r2=1842261289");
				}
				if(s_hit.collider.name=="8109-6"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8109b_part3.pdf?l.r2=-224944892");
				}
				
				
				// Five parts: indices 3 to 5 use https addresses with query strings.
				if(s_hit.collider.name=="42029-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6120834.pdf");
				}
				if(s_hit.collider.name=="42029-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6092217.pdf");
				}
				if(s_hit.collider.name=="42029-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/2hy/bi/42029_b_1.pdf?l.r2=-442470201");
				}
				if(s_hit.collider.name=="42029-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/2hy/bi/42029_b_2.pdf?l.r2=1133912697");
				}
				if(s_hit.collider.name=="42029-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/2hy/bi/42029_b_3.pdf?l.r2=-39698533");
				}
				
				
				// Five parts following the same pattern, with https used from index 3 onward.
				if(s_hit.collider.name=="8294-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4536606.pdf");
				}
				if(s_hit.collider.name=="8294-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/4536607.pdf");
				}
				if(s_hit.collider.name=="8294-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8294b_part1.pdf?l.r2=1754077948");
				}
				if(s_hit.collider.name=="8294-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8294b_part2.pdf?l.r2=1870065304");
				}
				if(s_hit.collider.name=="8294-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/customer%20service/technic/8294b_part3.pdf?l.r2=665746655");
				}
				
				
				// Six parts: indices 1 and 2 open plain http addresses and indices 3 to 6 open
				// https ones with %20 escapes in the path.
				if(s_hit.collider.name=="42024-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6088814.pdf");
				}
				if(s_hit.collider.name=="42024-2"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6079770.pdf");
				}
				if(s_hit.collider.name=="42024-3"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/42024-b_web_page1-50.pdf?l.r2=-1734909454");
				}
				if(s_hit.collider.name=="42024-4"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/42024-b_web_page51-100.pdf?l.r2=510968989");
				}
				if(s_hit.collider.name=="42024-5"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/42024-b_web_page101-150.pdf?l.r2=-590645781");
				}
				if(s_hit.collider.name=="42024-6"){
					Debug.Log("start download book 1");
					Application.OpenURL("https://mi-od-live-s.legocdn.com/r/www/r/service/-/media/franchises/technic/products/bi/b%20models/42024-b_web_page151-186.pdf?l.r2=1636893288");
				}
				
				
				// The last entry in the table and a one-part group. A hit whose name matched none
				// of the 131 tests, this one included, ends the method with nothing opened and
				// nothing logged.
				if(s_hit.collider.name=="42056-1"){
					Debug.Log("start download book 1");
					Application.OpenURL("http://cache.lego.com/bigdownloads/buildinginstructions/6170476.pdf");
				}
			}
		}
	}
}
