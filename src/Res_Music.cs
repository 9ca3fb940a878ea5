/*
 * Maps short text track names to embedded sound resources and plays or stops them through
 * System.Media.SoundPlayer. Start and Stop share one set of names, and both resolve a name with
 * its own switch, so a new track must be added to both switches. Neither method keeps the player
 * it builds, and no state is held between calls. Start returns as soon as playback begins.
 */
using System.Media;

namespace Milionář
{
      public class Res_music
      {
        /// <summary>
        /// Static, so one value is shared by every Res_music instance rather than held per object.
        /// </summary>
        public static bool zapnuto = true;
        
        public void Start(string track)
        {
			// The name must match a case label exactly, including case; a null or unknown name
			// matches no label and the method returns without playing anything.
			switch ( track )
            {
                
				// Each case builds its own player from the resource, and the player goes out of
				// scope when the block ends.
				case "volani":
					{
                     {
						 SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.call_ringing);
			// Play loads and plays the sound asynchronously, so Start returns at once instead of
			// waiting for the sound to finish.
			hudba.Play();
			}
					}
				break;
				case "credits":
					{
                     
						 SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.credits);
			hudba.Play();
			
					}
				break;
				case "spravna":
					{
                     
						 SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.Dobře);
			hudba.Play();
			
					}
				break;
				case "hadani":
					{
                     
						 SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.Hudba_během_hádání);
			hudba.Play();
			
					}
				break;
				// Short interface effects go through the same path as the longer music tracks,
				// with no separate handling.
				case "klik":
					{
                     
						 SoundPlayer zvuk;
			zvuk = new SoundPlayer(Properties.Resources.Klik);
			zvuk.Play();
			
					}
				break;
				case "menu":
					{
                     
						SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.Menu);
			hudba.Play();
			
					}
				break;
				case "spatna":
					{
                     
						SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.špatně);
			hudba.Play();
			
					}
				break;
				case "volba":
					{
                     
						SoundPlayer zvuk;
			zvuk = new SoundPlayer(Properties.Resources.Zvuk_po_dotyku_volby);
			zvuk.Play();
			
					}
				break;
				case "menu_volba":
					{
                     
						SoundPlayer zvuk;
			zvuk = new SoundPlayer(Properties.Resources.zvuk_po_vybrání_nabídky);
			zvuk.Play();
			
					}
				break;
               
            }
            
            
        }
        
        /// <summary>
        /// Uses the same track names as Start. Unknown names are ignored.
        /// </summary>
        public void Stop(string track)
        {
			// Each case builds a fresh player for the named resource and calls Stop on that new
			// object, not on the player that Start created.
			switch ( track )
            {
                
				case "volani":
					{
                     {
						 SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.call_ringing);
			hudba.Stop();
			}
					}
				break;
				case "credits":
					{
                     
						 SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.credits);
			hudba.Stop();
			
					}
				break;
				case "spravna":
					{
                     
						 SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.Dobře);
			hudba.Stop();
			
					}
				break;
				case "hadani":
					{
                     
						 SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.Hudba_během_hádání);
			hudba.Stop();
			
					}
				break;
				case "klik":
					{
                     
						 SoundPlayer zvuk;
			zvuk = new SoundPlayer(Properties.Resources.Klik);
			zvuk.Stop();
			
					}
				break;
				case "menu":
					{
                     
						SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.Menu);
			hudba.Stop();
			
					}
				break;
				case "spatna":
					{
                     
						SoundPlayer hudba;
			hudba = new SoundPlayer(Properties.Resources.špatně);
			hudba.Stop();
			
					}
				break;
				case "volba":
					{
                     
						SoundPlayer zvuk;
			zvuk = new SoundPlayer(Properties.Resources.Zvuk_po_dotyku_volby);
			zvuk.Stop();
			
					}
				break;
				case "menu_volba":
					{
                     
						SoundPlayer zvuk;
			zvuk = new SoundPlayer(Properties.Resources.zvuk_po_vybrání_nabídky);
			zvuk.Stop();
			
					}
				break;
               
            }
            
            
        }
    }
}
