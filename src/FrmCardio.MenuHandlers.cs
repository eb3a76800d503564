using System;
using Telos.Client.Presentation.Forms;
using Telos.Client.Presentation.Forms.NetControls;
using Telos.Client.Context;
using Telos.Client.Presentation.Objects;
using Telos.Client.Component;
using System.Windows.Forms;
using Telos.Collections;
namespace Wellelix
{
    public partial class FrmCardio : FrmTelosMain
    {

        public void mn2627_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2627"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2628_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2628"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2629_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2629"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2630_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2630"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2631_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2631"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2632_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2632"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2633_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2633"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2634_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2634"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2635_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2635"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2636_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2636"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2637_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2637"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
         
            
  	    public void mn2638_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2638"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2639_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2639"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2640_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2640"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2641_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2641"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2642_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2642"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2643_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2643"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2644_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2644"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2645_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2645"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2646_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2646"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2647_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2647"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2648_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2648"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2649_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2649"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2650_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2650"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2651_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2651"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2652_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2652"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2653_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2653"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2654_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2654"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2655_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2655"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2657_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2657"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2658_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2658"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2659_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2659"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2660_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2660"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2661_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2661"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2662_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2662"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2663_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2663"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2664_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2664"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2665_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2665"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2666_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2666"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2667_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2667"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2668_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2668"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2669_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2669"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2670_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2670"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2671_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2671"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2672_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2672"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2673_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2673"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2674_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2674"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2675_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2675"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2676_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2676"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2677_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2677"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2678_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2678"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2679_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2679"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2680_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2680"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2681_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2681"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2682_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2682"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2683_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2683"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2684_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2684"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2685_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2685"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2686_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2686"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2687_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2687"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2688_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2688"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        public void mn2689_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2689"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2690_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2690"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2691_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2691"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2692_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2692"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2693_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2693"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2694_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2694"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2695_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2695"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2696_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2696"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2697_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2697"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2698_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2698"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2699_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2699"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2700_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2700"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2701_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2701"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2702_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2702"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2703_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2703"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2704_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2704"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2705_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2705"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2706_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2706"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2707_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2707"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2708_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2708"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2709_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2709"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2710_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2710"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2711_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2711"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2712_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2712"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
        
        
  	    public void mn2713_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2713"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



  	    public void mn2714_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2714"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }



    	public void mn2715_Click(object sender , EventArgs e)
        {
            using (TelosMenuThread objTelosMenuThread = new TelosMenuThread())
            {
                objTelosMenuThread.Menu = this.telosOptions["mn:2715"] as TelosMenu;
                objTelosMenuThread.Open(telosThread);
            }
        }
    }
}
