/*
 * Creates menu items, then sets their captions and positions and nests them under the form's main
 * menu.
 */
namespace Wellelix
{

	/// <summary>
	/// Descrição resumida de FrmCardio.
	/// </summary>
	public partial class FrmCardio : Telos.Client.Presentation.Forms.FrmTelosMain
	{

		/// <summary>
		/// Menu item objects are created first, then layout is suspended before the submenus are
		/// attached.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.mn2662 = new System.Windows.Forms.MenuItem(); // PEG00027289 JUN2009
			this.mn2663 = new System.Windows.Forms.MenuItem(); // PEG00027289 JUN2009
			this.mn2664 = new System.Windows.Forms.MenuItem(); // PEG00027289 JUN2009
			this.mn2665 = new System.Windows.Forms.MenuItem(); // PEG00027289 JUN2009
			this.mn2666 = new System.Windows.Forms.MenuItem(); // PEG00027289 JUN2009
			this.mn2018 = new System.Windows.Forms.MenuItem();
			this.mn2667 = new System.Windows.Forms.MenuItem();
			this.mn2668 = new System.Windows.Forms.MenuItem();
			this.mn2669 = new System.Windows.Forms.MenuItem();
			this.mn2670 = new System.Windows.Forms.MenuItem();
			this.mn2671 = new System.Windows.Forms.MenuItem();
			this.mn2672 = new System.Windows.Forms.MenuItem();
			this.mn2673 = new System.Windows.Forms.MenuItem();
			this.mn2727 = new System.Windows.Forms.MenuItem();
			this.mn2019 = new System.Windows.Forms.MenuItem();
			this.mn2020 = new System.Windows.Forms.MenuItem();
			this.mn2674 = new System.Windows.Forms.MenuItem();
			this.mn2675 = new System.Windows.Forms.MenuItem();
			this.mn2676 = new System.Windows.Forms.MenuItem();
			this.mn2677 = new System.Windows.Forms.MenuItem();
			this.mn2678 = new System.Windows.Forms.MenuItem();
			this.mn2679 = new System.Windows.Forms.MenuItem();
			this.mn2680 = new System.Windows.Forms.MenuItem();
			this.mn2681 = new System.Windows.Forms.MenuItem();
			this.mn2682 = new System.Windows.Forms.MenuItem();
			this.mn2683 = new System.Windows.Forms.MenuItem();
			this.mn2684 = new System.Windows.Forms.MenuItem();
			this.mn2685 = new System.Windows.Forms.MenuItem();
			this.mn2686 = new System.Windows.Forms.MenuItem();
			this.mn2687 = new System.Windows.Forms.MenuItem();
			this.mn2688 = new System.Windows.Forms.MenuItem();
			this.mn2689 = new System.Windows.Forms.MenuItem();
			this.mn2690 = new System.Windows.Forms.MenuItem();
			this.mn2691 = new System.Windows.Forms.MenuItem();
			this.mn2692 = new System.Windows.Forms.MenuItem();
			this.mn2693 = new System.Windows.Forms.MenuItem();
			this.mn2694 = new System.Windows.Forms.MenuItem(); // PEG00023181 PPS OUT2009 CARDIO - Unificação PPS
			this.mn2021 = new System.Windows.Forms.MenuItem();
			this.mn2695 = new System.Windows.Forms.MenuItem();
			this.mn2696 = new System.Windows.Forms.MenuItem();
			this.mn2697 = new System.Windows.Forms.MenuItem();
			this.mn2698 = new System.Windows.Forms.MenuItem();
			this.mn2022 = new System.Windows.Forms.MenuItem();
			this.mn2699 = new System.Windows.Forms.MenuItem(); // PEG00017686  JAN2009 - Consulta de Glosas
			this.mn2700 = new System.Windows.Forms.MenuItem();
			this.mn2023 = new System.Windows.Forms.MenuItem();
			this.mn2701 = new System.Windows.Forms.MenuItem();
			this.mn2702 = new System.Windows.Forms.MenuItem();
			this.mn2703 = new System.Windows.Forms.MenuItem();
			this.mn2704 = new System.Windows.Forms.MenuItem();
			this.mn2705 = new System.Windows.Forms.MenuItem(); // PEG00015035 NOV2008
			this.mn2706 = new System.Windows.Forms.MenuItem();
			this.mn2024 = new System.Windows.Forms.MenuItem();
			this.mn2707 = new System.Windows.Forms.MenuItem();
			this.mn2708 = new System.Windows.Forms.MenuItem();
			this.mn2709 = new System.Windows.Forms.MenuItem();
			this.mn2710 = new System.Windows.Forms.MenuItem();
			this.mn2711 = new System.Windows.Forms.MenuItem(); // PEG00012002 SET2008 - Melhorias Cardio
			this.mn2712 = new System.Windows.Forms.MenuItem();
			this.mn2721 = new System.Windows.Forms.MenuItem();
			this.mn2722 = new System.Windows.Forms.MenuItem();
			this.mn2723 = new System.Windows.Forms.MenuItem();
			this.mn2724 = new System.Windows.Forms.MenuItem();
			this.mn2725 = new System.Windows.Forms.MenuItem();
			this.mn3341 = new System.Windows.Forms.MenuItem();
			this.mn2025 = new System.Windows.Forms.MenuItem();
			this.mn2026 = new System.Windows.Forms.MenuItem();
			this.mn2713 = new System.Windows.Forms.MenuItem();
			this.mn2977 = new System.Windows.Forms.MenuItem();
			this.mn3405 = new System.Windows.Forms.MenuItem();
			this.mn2027 = new System.Windows.Forms.MenuItem();
			this.mn2714 = new System.Windows.Forms.MenuItem();
			this.mn2028 = new System.Windows.Forms.MenuItem(); // PEG00012296 e PEG00012297 AGO2008
			this.mn2715 = new System.Windows.Forms.MenuItem(); // PEG00012296 e PEG00012297 AGO2008
			this.mn2029 = new System.Windows.Forms.MenuItem(); // PEG00012005 AGO2008
			this.mn2716 = new System.Windows.Forms.MenuItem(); // PEG00012005 AGO2008
			this.mn3100 = new System.Windows.Forms.MenuItem();
			this.mn2717 = new System.Windows.Forms.MenuItem();
			this.mn3101 = new System.Windows.Forms.MenuItem();
			this.mn2718 = new System.Windows.Forms.MenuItem();
			this.mn3102 = new System.Windows.Forms.MenuItem();
			this.mn2719 = new System.Windows.Forms.MenuItem();
			this.mn3399 = new System.Windows.Forms.MenuItem();
			this.mn3398 = new System.Windows.Forms.MenuItem();
			this.mn3335 = new System.Windows.Forms.MenuItem();
			this.mn3342 = new System.Windows.Forms.MenuItem();
			this.mn3354 = new System.Windows.Forms.MenuItem(); // PEG00035251 MAR2010
			this.mn3301 = new System.Windows.Forms.MenuItem();
			this.mn3213 = new System.Windows.Forms.MenuItem();
			this.mn3209 = new System.Windows.Forms.MenuItem();
			this.mn2728 = new System.Windows.Forms.MenuItem();
			this.mn2729 = new System.Windows.Forms.MenuItem(); // PEG00012490 SET2008
			this.mn2730 = new System.Windows.Forms.MenuItem();
			this.mn2731 = new System.Windows.Forms.MenuItem(); // PEG00012490 SET2008
			this.mn2732 = new System.Windows.Forms.MenuItem();
			this.mn2733 = new System.Windows.Forms.MenuItem(); // PEG00028732 JUN2009
			this.mn2734 = new System.Windows.Forms.MenuItem(); // PEG00012293 PEG00012294 SET2008 - Melhorias CARDIO
			this.mn3520 = new System.Windows.Forms.MenuItem();
			this.mn2030 = new System.Windows.Forms.MenuItem();
			this.mn3336 = new System.Windows.Forms.MenuItem();
			this.mn3346 = new System.Windows.Forms.MenuItem();
			this.mn2720 = new System.Windows.Forms.MenuItem();
			this.mn3150 = new System.Windows.Forms.MenuItem();
			this.mn3219 = new System.Windows.Forms.MenuItem();
			this.mn3356 = new System.Windows.Forms.MenuItem();
			this.mn3519 = new System.Windows.Forms.MenuItem();
			this.mn3572 = new System.Windows.Forms.MenuItem();
			this.mn3573 = new System.Windows.Forms.MenuItem();
			this.mn3421 = new System.Windows.Forms.MenuItem();
			this.mn3420 = new System.Windows.Forms.MenuItem();
			this.mn3276 = new System.Windows.Forms.MenuItem();
			this.mn3497 = new System.Windows.Forms.MenuItem();
			this.mn3482 = new System.Windows.Forms.MenuItem();
			this.mn3478 = new System.Windows.Forms.MenuItem();
			this.mn3481 = new System.Windows.Forms.MenuItem();
			this.mn3496 = new System.Windows.Forms.MenuItem();
			this.mn3514 = new System.Windows.Forms.MenuItem();
			this.mn3576 = new System.Windows.Forms.MenuItem();
			this.mn3575 = new System.Windows.Forms.MenuItem();
			this.mn1904 = new System.Windows.Forms.MenuItem();
			this.mn2031 = new System.Windows.Forms.MenuItem();
			this.mn2033 = new System.Windows.Forms.MenuItem();
			this.mn2736 = new System.Windows.Forms.MenuItem();
			this.mn2737 = new System.Windows.Forms.MenuItem(); // PEG00012251 AGO2008
			this.mn2738 = new System.Windows.Forms.MenuItem();
			this.mn2739 = new System.Windows.Forms.MenuItem();
			this.mn2740 = new System.Windows.Forms.MenuItem();
			this.mn2741 = new System.Windows.Forms.MenuItem();
			this.mn2742 = new System.Windows.Forms.MenuItem(); // PEG00029449 PEG00029881 JUL2009 - Tratamento Odonto
			this.mn2743 = new System.Windows.Forms.MenuItem(); // PEG00013315 PEG00013314 NOV2008 - Tratamento Odonto
			this.mn3038 = new System.Windows.Forms.MenuItem();
			this.mn3046 = new System.Windows.Forms.MenuItem();
			this.mn3129 = new System.Windows.Forms.MenuItem();
			this.mn2034 = new System.Windows.Forms.MenuItem(); // PEG00012537 PEG00012538 SET2008 - Melhorias Cardio
			this.mn2744 = new System.Windows.Forms.MenuItem();
			this.mn2745 = new System.Windows.Forms.MenuItem();
			this.mn2035 = new System.Windows.Forms.MenuItem(); // PEG00014316 NOV2008
			this.mn2746 = new System.Windows.Forms.MenuItem();
			this.mn2747 = new System.Windows.Forms.MenuItem();
			this.mn2748 = new System.Windows.Forms.MenuItem();
			this.mn2749 = new System.Windows.Forms.MenuItem();
			this.mn2750 = new System.Windows.Forms.MenuItem();
			this.mn3044 = new System.Windows.Forms.MenuItem();
			this.mn2036 = new System.Windows.Forms.MenuItem();
			this.mn2751 = new System.Windows.Forms.MenuItem();
			this.mn2752 = new System.Windows.Forms.MenuItem();
			this.mn2753 = new System.Windows.Forms.MenuItem();
			this.mn2754 = new System.Windows.Forms.MenuItem();
			this.mn2755 = new System.Windows.Forms.MenuItem();
			this.mn2756 = new System.Windows.Forms.MenuItem();
			this.mn2757 = new System.Windows.Forms.MenuItem();
			this.mn2758 = new System.Windows.Forms.MenuItem();
			this.mn2759 = new System.Windows.Forms.MenuItem();
			this.mn3037 = new System.Windows.Forms.MenuItem();
			this.mn2760 = new System.Windows.Forms.MenuItem();
			this.mn2037 = new System.Windows.Forms.MenuItem();
			this.mn2761 = new System.Windows.Forms.MenuItem();
			this.mn2762 = new System.Windows.Forms.MenuItem();
			this.mn2763 = new System.Windows.Forms.MenuItem();
			this.mn2764 = new System.Windows.Forms.MenuItem();
			this.mn2765 = new System.Windows.Forms.MenuItem();
			this.mn2038 = new System.Windows.Forms.MenuItem();
			this.mn2766 = new System.Windows.Forms.MenuItem();
			this.mn2767 = new System.Windows.Forms.MenuItem();
			this.mn3106 = new System.Windows.Forms.MenuItem();
			this.mn2769 = new System.Windows.Forms.MenuItem();
			this.mn2770 = new System.Windows.Forms.MenuItem();
			this.mn3049 = new System.Windows.Forms.MenuItem();
			this.mn3050 = new System.Windows.Forms.MenuItem();
			this.mn3051 = new System.Windows.Forms.MenuItem();
			this.mn3052 = new System.Windows.Forms.MenuItem();
			this.mn3053 = new System.Windows.Forms.MenuItem();
			this.mn3054 = new System.Windows.Forms.MenuItem();
			this.mn3055 = new System.Windows.Forms.MenuItem();
			this.mn3056 = new System.Windows.Forms.MenuItem();
			this.mn3057 = new System.Windows.Forms.MenuItem();
			this.mn3058 = new System.Windows.Forms.MenuItem();
			this.mn3059 = new System.Windows.Forms.MenuItem();
			this.mn3061 = new System.Windows.Forms.MenuItem();
			this.mn3063 = new System.Windows.Forms.MenuItem();
			this.mn3065 = new System.Windows.Forms.MenuItem();
			this.mn3066 = new System.Windows.Forms.MenuItem();
			this.mn3078 = new System.Windows.Forms.MenuItem();
			this.mn3084 = new System.Windows.Forms.MenuItem();
			this.mn3085 = new System.Windows.Forms.MenuItem();
			this.mn3072 = new System.Windows.Forms.MenuItem();
			this.mn3064 = new System.Windows.Forms.MenuItem();
			this.mn3125 = new System.Windows.Forms.MenuItem();
			this.mn3313 = new System.Windows.Forms.MenuItem();
			this.mn3404 = new System.Windows.Forms.MenuItem();
			this.mn2039 = new System.Windows.Forms.MenuItem(); // PEG00029486 PEG00029879 PEG00029890 JUL2009 - Tratamento Odonto
			this.mn2771 = new System.Windows.Forms.MenuItem();
			this.mn2772 = new System.Windows.Forms.MenuItem();
			this.mn2773 = new System.Windows.Forms.MenuItem();
			this.mn2774 = new System.Windows.Forms.MenuItem();
			this.mn2775 = new System.Windows.Forms.MenuItem();
			this.mn2776 = new System.Windows.Forms.MenuItem();
			this.mn2777 = new System.Windows.Forms.MenuItem();
			this.mn2778 = new System.Windows.Forms.MenuItem();
			this.mn2779 = new System.Windows.Forms.MenuItem();
			this.mn2780 = new System.Windows.Forms.MenuItem();
			this.mn2781 = new System.Windows.Forms.MenuItem();
			this.mn2782 = new System.Windows.Forms.MenuItem();
			this.mn2783 = new System.Windows.Forms.MenuItem();
			this.mn3068 = new System.Windows.Forms.MenuItem();
			this.mn3126 = new System.Windows.Forms.MenuItem();
			this.mn3423 = new System.Windows.Forms.MenuItem();
			this.mn2040 = new System.Windows.Forms.MenuItem();
			this.mn2784 = new System.Windows.Forms.MenuItem();
			this.mn2785 = new System.Windows.Forms.MenuItem();
			this.mn3127 = new System.Windows.Forms.MenuItem();
			this.mn2041 = new System.Windows.Forms.MenuItem();
			this.mn2786 = new System.Windows.Forms.MenuItem(); // PEG00028890 JUN2009
			this.mn2787 = new System.Windows.Forms.MenuItem();
			this.mn2788 = new System.Windows.Forms.MenuItem();
			this.mn2789 = new System.Windows.Forms.MenuItem();
			this.mn2790 = new System.Windows.Forms.MenuItem();
			this.mn2791 = new System.Windows.Forms.MenuItem();
			this.mn2792 = new System.Windows.Forms.MenuItem(); // PEG00028881 JUN2009
			this.mn3069 = new System.Windows.Forms.MenuItem();
			this.mn3070 = new System.Windows.Forms.MenuItem();
			this.mn3071 = new System.Windows.Forms.MenuItem();
			this.mn3074 = new System.Windows.Forms.MenuItem();
			this.mn3215 = new System.Windows.Forms.MenuItem();
			this.mn3384 = new System.Windows.Forms.MenuItem();
			this.mn2042 = new System.Windows.Forms.MenuItem();
			this.mn2044 = new System.Windows.Forms.MenuItem();
			this.mn2793 = new System.Windows.Forms.MenuItem();
			this.mn2794 = new System.Windows.Forms.MenuItem();
			this.mn2795 = new System.Windows.Forms.MenuItem();
			this.mn2796 = new System.Windows.Forms.MenuItem();
			this.mn2797 = new System.Windows.Forms.MenuItem();
			this.mn2798 = new System.Windows.Forms.MenuItem();
			this.mn2799 = new System.Windows.Forms.MenuItem();
			this.mn3039 = new System.Windows.Forms.MenuItem();
			this.mn3204 = new System.Windows.Forms.MenuItem();
			this.mn2075 = new System.Windows.Forms.MenuItem();
			this.mn2800 = new System.Windows.Forms.MenuItem();
			this.mn2801 = new System.Windows.Forms.MenuItem();
			this.mn2802 = new System.Windows.Forms.MenuItem();
			this.mn2803 = new System.Windows.Forms.MenuItem();
			this.mn3130 = new System.Windows.Forms.MenuItem();
			this.mn2045 = new System.Windows.Forms.MenuItem();
			this.mn2804 = new System.Windows.Forms.MenuItem();
			this.mn2046 = new System.Windows.Forms.MenuItem();
			this.mn3030 = new System.Windows.Forms.MenuItem();
			this.mn2806 = new System.Windows.Forms.MenuItem();   // PEG00012231 AGO2008
			this.mn2807 = new System.Windows.Forms.MenuItem();
			this.mn2808 = new System.Windows.Forms.MenuItem();
			this.mn2809 = new System.Windows.Forms.MenuItem();
			this.mn2810 = new System.Windows.Forms.MenuItem();
			this.mn2811 = new System.Windows.Forms.MenuItem();
			this.mn2812 = new System.Windows.Forms.MenuItem();
			this.mn2813 = new System.Windows.Forms.MenuItem();
			this.mn2814 = new System.Windows.Forms.MenuItem();
			this.mn2815 = new System.Windows.Forms.MenuItem();
			this.mn3128 = new System.Windows.Forms.MenuItem();
			this.mn2816 = new System.Windows.Forms.MenuItem();
			this.mn2817 = new System.Windows.Forms.MenuItem();
			this.mn2818 = new System.Windows.Forms.MenuItem();
			this.mn2819 = new System.Windows.Forms.MenuItem();
			this.mn2820 = new System.Windows.Forms.MenuItem();
			this.mn2821 = new System.Windows.Forms.MenuItem();
			this.mn2822 = new System.Windows.Forms.MenuItem();
			this.mn2823 = new System.Windows.Forms.MenuItem();
			this.mn2824 = new System.Windows.Forms.MenuItem();
			this.mn2825 = new System.Windows.Forms.MenuItem(); // PEG00028042 JUN2009
			this.mn3242 = new System.Windows.Forms.MenuItem(); // PEG00026851 MAI2009 - Tratamento Odonto
			this.mn3365 = new System.Windows.Forms.MenuItem(); // PEG00034861 MAR2010
			this.mn3489 = new System.Windows.Forms.MenuItem();
			this.mn3518 = new System.Windows.Forms.MenuItem();
			this.mn2047 = new System.Windows.Forms.MenuItem();
			this.mn2826 = new System.Windows.Forms.MenuItem();
			this.mn2827 = new System.Windows.Forms.MenuItem();
			this.mn3076 = new System.Windows.Forms.MenuItem();
			this.mn3077 = new System.Windows.Forms.MenuItem();
			this.mn2048 = new System.Windows.Forms.MenuItem();
			this.mn2049 = new System.Windows.Forms.MenuItem();
			this.mn2828 = new System.Windows.Forms.MenuItem();
			this.mn2829 = new System.Windows.Forms.MenuItem();
			this.mn2830 = new System.Windows.Forms.MenuItem();
			this.mn2831 = new System.Windows.Forms.MenuItem();
			this.mn2832 = new System.Windows.Forms.MenuItem();
			this.mn2050 = new System.Windows.Forms.MenuItem(); // PEG00034417 MAR2010
			this.mn2833 = new System.Windows.Forms.MenuItem();
			this.mn2834 = new System.Windows.Forms.MenuItem();
			this.mn2835 = new System.Windows.Forms.MenuItem();
			this.mn2836 = new System.Windows.Forms.MenuItem();
			this.mn2837 = new System.Windows.Forms.MenuItem();
			this.mn3429 = new System.Windows.Forms.MenuItem();
			this.mn2838 = new System.Windows.Forms.MenuItem();
			this.mn2839 = new System.Windows.Forms.MenuItem();
			this.mn2840 = new System.Windows.Forms.MenuItem();
			this.mn2841 = new System.Windows.Forms.MenuItem();
			this.mn2847 = new System.Windows.Forms.MenuItem();
			this.mn2842 = new System.Windows.Forms.MenuItem();
			this.mn2843 = new System.Windows.Forms.MenuItem();
			this.mn2844 = new System.Windows.Forms.MenuItem();
			this.mn2845 = new System.Windows.Forms.MenuItem();
			this.mn2846 = new System.Windows.Forms.MenuItem();
			this.mn3045 = new System.Windows.Forms.MenuItem();
			this.mn3047 = new System.Windows.Forms.MenuItem();
			this.mn3086 = new System.Windows.Forms.MenuItem();
			this.mn3087 = new System.Windows.Forms.MenuItem();
			this.mn3258 = new System.Windows.Forms.MenuItem();
			this.mn3289 = new System.Windows.Forms.MenuItem();
			this.mn3327 = new System.Windows.Forms.MenuItem();
			this.mn3416 = new System.Windows.Forms.MenuItem();
			this.mn2051 = new System.Windows.Forms.MenuItem();
			this.mn2848 = new System.Windows.Forms.MenuItem();
			this.mn2849 = new System.Windows.Forms.MenuItem();
			this.mn2850 = new System.Windows.Forms.MenuItem();
			this.mn2851 = new System.Windows.Forms.MenuItem();
			this.mn2852 = new System.Windows.Forms.MenuItem();
			this.mn2853 = new System.Windows.Forms.MenuItem(); // PEG00035881 ABR2010
			this.mn2854 = new System.Windows.Forms.MenuItem();
			this.mn2855 = new System.Windows.Forms.MenuItem();
			this.mn2856 = new System.Windows.Forms.MenuItem();
			this.mn2857 = new System.Windows.Forms.MenuItem();
			this.mn3036 = new System.Windows.Forms.MenuItem();
			this.mn3048 = new System.Windows.Forms.MenuItem();
			this.mn3079 = new System.Windows.Forms.MenuItem();
			this.mn3080 = new System.Windows.Forms.MenuItem();
			this.mn3466 = new System.Windows.Forms.MenuItem(); // PEG00031046 DEZ2009
			this.mn3032 = new System.Windows.Forms.MenuItem(); // PEG00030035 OUT2009 - ANS Cálculo Ponderação
			this.mn3454 = new System.Windows.Forms.MenuItem(); // PEG00033425 DEZ2009 - ANS Parâmetro por Faixa de Custo
			this.mn2052 = new System.Windows.Forms.MenuItem();
			this.mn2053 = new System.Windows.Forms.MenuItem();
			this.mn2858 = new System.Windows.Forms.MenuItem();
			this.mn2859 = new System.Windows.Forms.MenuItem();
			this.mn2860 = new System.Windows.Forms.MenuItem();
			this.mn2861 = new System.Windows.Forms.MenuItem();
			this.mn2055 = new System.Windows.Forms.MenuItem();
			this.mn3107 = new System.Windows.Forms.MenuItem();
			this.mn2862 = new System.Windows.Forms.MenuItem();
			this.mn2863 = new System.Windows.Forms.MenuItem(); // PEG00030155 PEG00030154 NOV2009 - Odonto Reembolso
			this.mn2864 = new System.Windows.Forms.MenuItem();
			this.mn2865 = new System.Windows.Forms.MenuItem();
			this.mn2866 = new System.Windows.Forms.MenuItem();
			this.mn2869 = new System.Windows.Forms.MenuItem();
			this.mn3094 = new System.Windows.Forms.MenuItem();
			this.mn2867 = new System.Windows.Forms.MenuItem();	// PEG00012564 SET2008
			this.mn2868 = new System.Windows.Forms.MenuItem();	// PEG00012564 SET2008
			this.mn3075 = new System.Windows.Forms.MenuItem();
			this.mn3516 = new System.Windows.Forms.MenuItem();
			this.mn2056 = new System.Windows.Forms.MenuItem();
			this.mn2870 = new System.Windows.Forms.MenuItem();
			this.mn2871 = new System.Windows.Forms.MenuItem();
			this.mn2872 = new System.Windows.Forms.MenuItem();
			this.mn2873 = new System.Windows.Forms.MenuItem();
			this.mn2874 = new System.Windows.Forms.MenuItem();
			this.mn2875 = new System.Windows.Forms.MenuItem();
			this.mn3098 = new System.Windows.Forms.MenuItem();
			this.mn3035 = new System.Windows.Forms.MenuItem();
			this.mn3082 = new System.Windows.Forms.MenuItem();
			this.mn3083 = new System.Windows.Forms.MenuItem();
			this.mn3088 = new System.Windows.Forms.MenuItem();
			this.mn2057 = new System.Windows.Forms.MenuItem();
			this.mn2876 = new System.Windows.Forms.MenuItem();
			this.mn2877 = new System.Windows.Forms.MenuItem();
			this.mn2878 = new System.Windows.Forms.MenuItem();
			this.mn2879 = new System.Windows.Forms.MenuItem();
			this.mn2880 = new System.Windows.Forms.MenuItem();
			this.mn2881 = new System.Windows.Forms.MenuItem();
			this.mn3099 = new System.Windows.Forms.MenuItem();
			this.mn3407 = new System.Windows.Forms.MenuItem();
			this.mn2058 = new System.Windows.Forms.MenuItem();
			this.mn2882 = new System.Windows.Forms.MenuItem();
			this.mn2883 = new System.Windows.Forms.MenuItem();
			this.mn2884 = new System.Windows.Forms.MenuItem();
			this.mn2885 = new System.Windows.Forms.MenuItem();
			this.mn2059 = new System.Windows.Forms.MenuItem(); // PEG00024645 JUN2009 - Liminar
			this.mn3220 = new System.Windows.Forms.MenuItem();
			this.mn3033 = new System.Windows.Forms.MenuItem(); // PEG00028870 JUN2009
			this.mn2060 = new System.Windows.Forms.MenuItem();
			this.mn2061 = new System.Windows.Forms.MenuItem();
			this.mn2886 = new System.Windows.Forms.MenuItem();
			this.mn3081 = new System.Windows.Forms.MenuItem();
			this.mn3089 = new System.Windows.Forms.MenuItem();
			this.mn3090 = new System.Windows.Forms.MenuItem();
			this.mn2887 = new System.Windows.Forms.MenuItem();
			this.mn2888 = new System.Windows.Forms.MenuItem();
			this.mn2889 = new System.Windows.Forms.MenuItem();
			this.mn2890 = new System.Windows.Forms.MenuItem();
			this.mn2891 = new System.Windows.Forms.MenuItem();
			this.mn2892 = new System.Windows.Forms.MenuItem();
			this.mn3091 = new System.Windows.Forms.MenuItem();
			this.mn2893 = new System.Windows.Forms.MenuItem(); // PEG00029169 JUL2009
			this.mn2062 = new System.Windows.Forms.MenuItem();
			this.mn2894 = new System.Windows.Forms.MenuItem();
			this.mn2895 = new System.Windows.Forms.MenuItem();
			this.mn2896 = new System.Windows.Forms.MenuItem();
			this.mn2897 = new System.Windows.Forms.MenuItem();
			this.mn2898 = new System.Windows.Forms.MenuItem();
			this.mn2899 = new System.Windows.Forms.MenuItem(); // PEG00012010 SET2008
			this.mn2900 = new System.Windows.Forms.MenuItem();
			this.mn2901 = new System.Windows.Forms.MenuItem();
			this.mn2063 = new System.Windows.Forms.MenuItem();
			this.mn2902 = new System.Windows.Forms.MenuItem();
			this.mn2903 = new System.Windows.Forms.MenuItem();
			this.mn2904 = new System.Windows.Forms.MenuItem();
			this.mn2905 = new System.Windows.Forms.MenuItem(); // PEG00010880 SET2008 - Melhorias CARDIO
			this.mn3232 = new System.Windows.Forms.MenuItem(); // PEG00022932 MAI2009 - Fatura Consolidada
			this.mn2064 = new System.Windows.Forms.MenuItem();
			this.mn2906 = new System.Windows.Forms.MenuItem();
			this.mn2065 = new System.Windows.Forms.MenuItem(); // PEG00015035 NOV2008
			this.mn2907 = new System.Windows.Forms.MenuItem();
			this.mn2908 = new System.Windows.Forms.MenuItem(); // PEG00010880 SET2008 - Melhorias CARDIO
			this.mn2066 = new System.Windows.Forms.MenuItem();
			this.mn2909 = new System.Windows.Forms.MenuItem();
			this.mn2910 = new System.Windows.Forms.MenuItem();
			this.mn2911 = new System.Windows.Forms.MenuItem();
			this.mn2912 = new System.Windows.Forms.MenuItem();
			this.mn2913 = new System.Windows.Forms.MenuItem();
			this.mn3123 = new System.Windows.Forms.MenuItem(); // PEG00021684 PEG00021402 AGO2009 E SET2009 - Liminar
			this.mn3368 = new System.Windows.Forms.MenuItem();
			this.mn2067 = new System.Windows.Forms.MenuItem();
			this.mn2914 = new System.Windows.Forms.MenuItem();
			this.mn3293 = new System.Windows.Forms.MenuItem();
			this.mn2068 = new System.Windows.Forms.MenuItem();
			this.mn2915 = new System.Windows.Forms.MenuItem();
			this.mn3279 = new System.Windows.Forms.MenuItem();
			this.mn3281 = new System.Windows.Forms.MenuItem(); // PEG00027780 MAI2009
			this.mn2069 = new System.Windows.Forms.MenuItem();
			this.mn2916 = new System.Windows.Forms.MenuItem();
			this.mn2917 = new System.Windows.Forms.MenuItem();
			this.mn3124 = new System.Windows.Forms.MenuItem();
			this.mn2919 = new System.Windows.Forms.MenuItem();
			this.mn2920 = new System.Windows.Forms.MenuItem();
			this.mn2921 = new System.Windows.Forms.MenuItem();
			this.mn2922 = new System.Windows.Forms.MenuItem();
			this.mn2923 = new System.Windows.Forms.MenuItem();
			this.mn2924 = new System.Windows.Forms.MenuItem();
			this.mn2925 = new System.Windows.Forms.MenuItem();
			this.mn2926 = new System.Windows.Forms.MenuItem();
			this.mn3092 = new System.Windows.Forms.MenuItem();
			this.mn3093 = new System.Windows.Forms.MenuItem();
			this.mn3096 = new System.Windows.Forms.MenuItem();
			this.mn3095 = new System.Windows.Forms.MenuItem();
			this.mn3103 = new System.Windows.Forms.MenuItem();
			this.mn3104 = new System.Windows.Forms.MenuItem();
			this.mn3105 = new System.Windows.Forms.MenuItem();
			this.mn3218 = new System.Windows.Forms.MenuItem();
			this.mn2070 = new System.Windows.Forms.MenuItem(); // PEG00031169 DEZ2009
			this.mn2071 = new System.Windows.Forms.MenuItem(); // PEG00033426 DEZ2009 - ANS Tarifação
			this.mn2927 = new System.Windows.Forms.MenuItem();
			this.mn2928 = new System.Windows.Forms.MenuItem();
			this.mn2929 = new System.Windows.Forms.MenuItem();
			this.mn3151 = new System.Windows.Forms.MenuItem();
			this.mn3292 = new System.Windows.Forms.MenuItem();
			this.mn3343 = new System.Windows.Forms.MenuItem();
			this.mn3395 = new System.Windows.Forms.MenuItem();
			this.mn3417 = new System.Windows.Forms.MenuItem();
			this.mn3563 = new System.Windows.Forms.MenuItem();
			this.mn3564 = new System.Windows.Forms.MenuItem();
			this.mn2072 = new System.Windows.Forms.MenuItem();
			this.mn2930 = new System.Windows.Forms.MenuItem();
			this.mn2931 = new System.Windows.Forms.MenuItem();
			this.mn2932 = new System.Windows.Forms.MenuItem();
			this.mn3275 = new System.Windows.Forms.MenuItem(); // PEG00027302 MAI2009
			this.mn3324 = new System.Windows.Forms.MenuItem();
			this.mn2073 = new System.Windows.Forms.MenuItem();
			this.mn2938 = new System.Windows.Forms.MenuItem();
			this.mn2939 = new System.Windows.Forms.MenuItem();
			this.mn2940 = new System.Windows.Forms.MenuItem(); // PEG00014910 NOV2008
			this.mn2941 = new System.Windows.Forms.MenuItem();
			this.mn2942 = new System.Windows.Forms.MenuItem();
			this.mn3040 = new System.Windows.Forms.MenuItem();
			this.mn3041 = new System.Windows.Forms.MenuItem();
			this.mn3042 = new System.Windows.Forms.MenuItem();
			this.mn3043 = new System.Windows.Forms.MenuItem();
			this.mn3495 = new System.Windows.Forms.MenuItem();
			this.mn3156 = new System.Windows.Forms.MenuItem();
			this.mn2933 = new System.Windows.Forms.MenuItem();
			this.mn2934 = new System.Windows.Forms.MenuItem();
			this.mn2935 = new System.Windows.Forms.MenuItem();
			this.mn2936 = new System.Windows.Forms.MenuItem(); // PEG00014901 NOV2008
			this.mn2937 = new System.Windows.Forms.MenuItem();
			this.mn3561 = new System.Windows.Forms.MenuItem();
			this.mn3562 = new System.Windows.Forms.MenuItem();
			this.mn2074 = new System.Windows.Forms.MenuItem(); // PEG00028731 JUN2009
			this.mn2943 = new System.Windows.Forms.MenuItem();
			this.mn3358 = new System.Windows.Forms.MenuItem();
			this.mn1890 = new System.Windows.Forms.MenuItem();
			this.mn1891 = new System.Windows.Forms.MenuItem();
			this.mn3025 = new System.Windows.Forms.MenuItem();
			this.mn1896 = new System.Windows.Forms.MenuItem();
			this.mn1897 = new System.Windows.Forms.MenuItem();
			this.mn3034 = new System.Windows.Forms.MenuItem();
			this.mn3312 = new System.Windows.Forms.MenuItem();
			this.mn3314 = new System.Windows.Forms.MenuItem();
			this.mn3315 = new System.Windows.Forms.MenuItem();
			this.mn3323 = new System.Windows.Forms.MenuItem();
			this.mn3360 = new System.Windows.Forms.MenuItem();
			this.mn3161 = new System.Windows.Forms.MenuItem();
			this.mn1684 = new System.Windows.Forms.MenuItem();
			this.mn1683 = new System.Windows.Forms.MenuItem();
			this.mn1700 = new System.Windows.Forms.MenuItem();
			this.mn1702 = new System.Windows.Forms.MenuItem();
			this.mn1698 = new System.Windows.Forms.MenuItem();
			this.mn3277 = new System.Windows.Forms.MenuItem(); // PEG00027303 MAI2009
			this.mn3328 = new System.Windows.Forms.MenuItem();
			this.mn3375 = new System.Windows.Forms.MenuItem(); // PEG00035253 MAR2010
			this.mn3376 = new System.Windows.Forms.MenuItem(); // PEG00035253 MAR2010
			this.mn3378 = new System.Windows.Forms.MenuItem(); // PEG00030346 OUT2009 - Nova OPME (Liminar/Pagto CNPJ/Faturamento)
			this.mn3381 = new System.Windows.Forms.MenuItem(); // PEG00034609 e PEG00034542 MAR2010 - Odonto
			this.mn3383 = new System.Windows.Forms.MenuItem(); // PEG00029113 JUN2009 - Odonto
			this.mn3386 = new System.Windows.Forms.MenuItem(); // PEG00034975 MAR2010
			this.mn3385 = new System.Windows.Forms.MenuItem(); // PEG00035126 MAR2010
			this.mn3387 = new System.Windows.Forms.MenuItem(); // PEG00036042 ABR2010
			this.mn3388 = new System.Windows.Forms.MenuItem(); // PEG00030345 OUT2009 - Nova OPME (Liminar/Pagto CNPJ/Faturamento)
			this.mn3517 = new System.Windows.Forms.MenuItem();
			this.mn3448 = new System.Windows.Forms.MenuItem();
			this.mn3449 = new System.Windows.Forms.MenuItem();
			this.mn3450 = new System.Windows.Forms.MenuItem();
			this.mn3451 = new System.Windows.Forms.MenuItem();
			this.mn3452 = new System.Windows.Forms.MenuItem();
			this.mn3453 = new System.Windows.Forms.MenuItem();
			this.mn3364 = new System.Windows.Forms.MenuItem(); // PEG00034856 MAR2010
			this.mn3363 = new System.Windows.Forms.MenuItem(); // PEG00035568 ABR2010
			this.mn3553 = new System.Windows.Forms.MenuItem();
			this.mn3523 = new System.Windows.Forms.MenuItem(); // PEG00028895 JUN2009
			this.SuspendLayout();
			//
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1281,
			this.mn1898,
			this.mn1899,
			this.mn1900,
			this.mn1901,
			this.mn1902,
			this.mn1903,
			this.mn1904,
			this.mn3364});
			//
			// mn1281
			// 
			this.mn1281.Text = "Beneficiário";
			this.mn1281.Index = 0;
			this.mn1281.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1282,
			this.mn1670,
			this.mn3475,
			this.mn3473,
			this.mn1512,
			this.mn1461,
			this.mn1539,
			this.mn3485,
			this.mn1350,
			this.mn1349,
			this.mn1594,
			this.mn1537,
			this.mn1538,
			this.mn1575,
			this.mn1514,
			this.mn1605,
			this.mn1689,
			this.mn1688,
			this.mn1716,
			this.mn1826,
			this.mn3389,
			this.mn3447,
			this.mn1300,
			this.mn3521,
			this.mn3555});
			//
			// mn1282
			// 
			this.mn1282.Text = "Atender";
			this.mn1282.Index = 0;
			//
			// mn1670
			// 
			this.mn1670.Text = "Pré-Autorizar";//PEG00015726 JAN2009
			this.mn1670.Index = 1;
			//
			// mn3475
			// 
			this.mn3475.Text = "Autorizar";  //PEG00031882 e PEG00031881 DEZ2009 -- Monitor de autorizações
			this.mn3475.Index = 2;
			//
			// mn3473
			// 
			this.mn3473.Text = "Anexar (Quimio/Radio/OPME)";  //PEG00031882 e PEG00031881 DEZ2009
			this.mn3473.Index = 3;
			//
			// mn1512
			// 
			this.mn1512.Text = "Beneficiários Anteriores";
			this.mn1512.Index = 4;
			//
			// mn1461
			// 
			this.mn1461.Text = "Revisar";
			this.mn1461.Index = 5;
			//
			// mn1539
			// 
			this.mn1539.Text = "Revisão do Auditor Sol. Complementação";
			this.mn1539.Index = 6;
			//
			// mn3485
			// 
			this.mn3485.Text = "Simular";
			this.mn3485.Index = 7;
			//
			// mn1350
			// 
			this.mn1350.Text = "Cadastros";
			this.mn1350.Index = 8;
			this.mn1350.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1453,
			this.mn1502,
			this.mn1503,
			this.mn1504,
			this.mn1298,
			this.mn1506,
			this.mn1507,
			this.mn1509,
			this.mn1518,
			this.mn1522,
			this.mn1524,
			this.mn1525,
			this.mn1526,
			this.mn1527,
			this.mn1528,
			this.mn1529,
			this.mn1530,
			this.mn1531});
			//
			// mn1453
			// 
			this.mn1453.Text = "Prestador de Serviço";
			this.mn1453.Index = 0;
			//
			// mn1502
			// 
			this.mn1502.Text = "Contrato";
			this.mn1502.Index = 1;
			//
			// mn1503
			// 
			this.mn1503.Text = "Mov. Cadastral do Beneficiário";
			this.mn1503.Index = 2;
			//
			// mn1504
			// 
			this.mn1504.Text = "Documento Financeiro";
			this.mn1504.Index = 3;
			//
			// mn1298
			// 
			this.mn1298.Text = "SLIP";
			this.mn1298.Index = 4;
			//
			// mn1506
			// 
			this.mn1506.Text = "Solicitação de 2ª Via de Cartão ";
			this.mn1506.Index = 5;
			//
			// mn1507
			// 
			this.mn1507.Text = "Bloquear, Desbloquear e Devolver Cartão";
			this.mn1507.Index = 6;
			//
			// mn1509
			// 
			this.mn1509.Text = "Inclusão/Troca Módulo";
			this.mn1509.Index = 7;
			//
			// mn1518
			// 
			this.mn1518.Text = "Item Financeiro";
			this.mn1518.Index = 8;
			//
			// mn1522
			// 
			this.mn1522.Text = "Serviço Operadora";
			this.mn1522.Index = 9;
			//
			// mn1524
			// 
			this.mn1524.Text = "Item Base de Imposto";
			this.mn1524.Index = 10;
			//
			// mn1525
			// 
			this.mn1525.Text = "Ref. Desconto Imposto";
			this.mn1525.Index = 11;
			//
			// mn1526
			// 
			this.mn1526.Text = "Referência Retenção Imposto";
			this.mn1526.Index = 12;
			//
			// mn1527
			// 
			this.mn1527.Text = "Imposto de Documento Financeiro";
			this.mn1527.Index = 13;
			//
			// mn1528
			// 
			this.mn1528.Text = "PensaoDocFinan";
			this.mn1528.Index = 14;
			//
			// mn1529
			// 
			this.mn1529.Text = "Mov. C. Corrente Quitação";
			this.mn1529.Index = 15;
			//
			// mn1530
			// 
			this.mn1530.Text = "Quitação Doc. Financeiro";
			this.mn1530.Index = 16;
			//
			// mn1531
			// 
			this.mn1531.Text = "Mov. Doc. Financeiro";
			this.mn1531.Index = 17;

			//
			// mn1349
			// 
			this.mn1349.Text = "Rotinas";
			this.mn1349.Index = 9;
			this.mn1349.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1348,
			this.mn1497,
			this.mn1460,
			this.mn1473,
			this.mn1474,
			this.mn1475,
			this.mn1496,
			this.mn1476,
			this.mn1546,
			this.mn1477,
			this.mn1656,
			this.mn1478,
			this.mn1544,
			this.mn1545,
			this.mn1576,
			this.mn1577,
			this.mn1632,
			this.mn1633,
			this.mn1634,
			this.mn1671,
			this.mn1635,
			this.mn1637,
			this.mn1638,
			this.mn1639,
			this.mn1715,
			this.mn1828,
			this.mn1743,
			this.mn1836,
			this.mn1837,
			this.mn1838,
			this.mn3266,
			this.mn3490,
			this.mn3499});


			//
			// mn1348
			// 
			this.mn1348.Text = "Cancela Solicitação de Serviço";
			this.mn1348.Index = 0;
			//
			// mn1497
			// 
			this.mn1497.Text = "Conclusão da Solicitação";
			this.mn1497.Index = 1;
			//
			// mn1460
			// 
			this.mn1460.Text = "Pedido de Revisão";
			this.mn1460.Index = 2;
			//
			// mn1473
			// 
			this.mn1473.Text = "Abertura da Revisão";
			this.mn1473.Index = 3;
			//
			// mn1474
			// 
			this.mn1474.Text = "Encaminhamento da Revisão";
			this.mn1474.Index = 4;
			//
			// mn1475
			// 
			this.mn1475.Text = "Fechamento da Revisão";
			this.mn1475.Index = 5;
			//
			// mn1496
			// 
			this.mn1496.Text = "Fechamento Revisão e Conclusão Solicitação";
			this.mn1496.Index = 6;
			//
			// mn1476
			// 
			this.mn1476.Text = "Revisão do Parecer";
			this.mn1476.Index = 7;
			//
			// mn1546
			// 
			this.mn1546.Text = "Revisão do Parecer da solicitação";
			this.mn1546.Index = 8;
			//
			// mn1477
			// 
			this.mn1477.Text = "Revisão de Quantidade e Total Informado";
			this.mn1477.Index = 9;
			//
			// mn1656
			// 
			this.mn1656.Text = "Substituição de Serviço";
			this.mn1656.Index = 10;
			//
			// mn1478
			// 
			this.mn1478.Text = "Revisão do Tipo de Cobrança";
			this.mn1478.Index = 11;
			//
			// mn1544
			// 
			this.mn1544.Text = "Prorrogação da Data de Validade";
			this.mn1544.Index = 12;
			//
			// mn1545
			// 
			this.mn1545.Text = "Estorno da Conclusão";
			this.mn1545.Index = 13;
			//
			// mn1576
			// 
			this.mn1576.Text = "Conclusão da Solicitação";
			this.mn1576.Index = 14;
			//
			// mn1577
			// 
			this.mn1577.Text = "Cancela Solicitação de Serviço";
			this.mn1577.Index = 15;
			//
			// mn1632
			// 
			this.mn1632.Text = "Geração Documento Financeiro";
			this.mn1632.Index = 16;
			//
			// mn1633
			// 
			this.mn1633.Text = "Cancelamento Documento Financeiro";
			this.mn1633.Index = 17;
			//
			// mn1634
			// 
			this.mn1634.Text = "Emissão Doc. Financeiro";
			this.mn1634.Index = 18;
			//
			// mn1671
			// 
			this.mn1671.Text = "Emissão de Doc.Bancário de Cobr.PF";
			this.mn1671.Index = 19;
			//
			// mn1635
			// 
			this.mn1635.Text = "Quitação de Documento Financeiro";
			this.mn1635.Index = 20;
			//
			// mn1637
			// 
			this.mn1637.Text = "Cancelamento da Quitação da Solicitação";
			this.mn1637.Index = 21;
			//
			// mn1638
			// 
			this.mn1638.Text = "Emissão de Recibo de Quitação de Doc. Finan";
			this.mn1638.Index = 22;
			//
			// mn1639
			// 
			this.mn1639.Text = "Exclusão Documento Financeiro";
			this.mn1639.Index = 23;
			//
			// mn1715
			// 
			this.mn1715.Text = "Cancela Item da Solicitação de Serviço";
			this.mn1715.Index = 24;
			//
			// mn1828
			// 
			this.mn1828.Text = "Alteração Dados Solicitação Serviço";
			this.mn1828.Index = 25;
			//
			// mn1743
			// 
			this.mn1743.Text = "Geração Documento Financeiro Mov. Cadastral";
			this.mn1743.Index = 26;
			//
			// mn1836
			// 
			this.mn1836.Text = "Liberar Item de Solicitações Negados";
			this.mn1836.Index = 27;
			//
			// mn1837
			// 
			this.mn1837.Text = "Revisão do Tipo de Cobrança do Item Sol.";
			this.mn1837.Index = 28;
			//
			// mn1838
			// 
			this.mn1838.Text = "Libera Glosas da Solicitação";
			this.mn1838.Index = 29;
			//
			// mn3266
			// 
			this.mn3266.Text = "Reenvia Transação Inter.";
			this.mn3266.Index = 30;
			//
			// mn3490
			// 
			this.mn3490.Text = "Cancela Anexo da Solicitação";
			this.mn3490.Index = 31;
			//
			// mn3499
			// 
			this.mn3499.Text = "Gera Complementação pelo Anexo";
			this.mn3499.Index = 32;

			//
			// mn1594
			// 
			this.mn1594.Text = "Relatórios";
			this.mn1594.Index = 10;
			this.mn1594.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1567,
			this.mn1508,
			this.mn1625,
			this.mn1000,
			this.mn1738,
			this.mn3477});
			//
			// mn1567
			// 
			this.mn1567.Text = "Gera Guias para Impressão";
			this.mn1567.Index = 0;
			//
			// mn1508
			// 
			this.mn1508.Text = "Carência do Beneficiário";
			this.mn1508.Index = 1;
			//
			// mn1625
			// 
			this.mn1625.Text = "Doença do Beneficiário";
			this.mn1625.Index = 2;
			//
			// mn1000
			// 
			this.mn1000.Text = "Carência do Beneficiário";
			this.mn1000.Index = 3;

			//
			// mn1738
			// 
			this.mn1738.Text = "Extrato Beneficiário";
			this.mn1738.Index = 4;
			//
			// mn3477
			// 
			this.mn3477.Text = "Gera Guias para Impressão";
			this.mn3477.Index = 5;


			// 
			// mn1537
			// 
			this.mn1537.Text = "Complementação Solicitação Serviço";
			this.mn1537.Index = 11;
			// 
			// mn1538
			// 
			this.mn1538.Text = "Itens Solicitados";
			this.mn1538.Index = 12;
			// 
			// mn1575
			// 
			this.mn1575.Text = "Atendimento ao Cliente";
			this.mn1575.Index = 13;

			// 
			// mn1514
			// 
			this.mn1514.Text = "Contratantes Anteriores";
			this.mn1514.Index = 14;
			//
			// mn1605
			// 
			this.mn1605.Text = "Alterar Código do Beneficiário";
			this.mn1605.Index = 15;

			// 
			// mn1689
			// 
			this.mn1689.Text = "Executar";
			this.mn1689.Index = 16;
			// 
			// mn1688
			// 
			this.mn1688.Text = "Cancela Evento";
			this.mn1688.Index = 17;
			// 
			// mn1716
			// 
			this.mn1716.Text = "Observação";
			this.mn1716.Index = 18;

			//
			// mn1826
			// 
			this.mn1826.Text = "Registro da Solicitação";
			this.mn1826.Index = 19;
			//
			// mn3389
			// 
			this.mn3389.Text = "Item Negociação Liminar";
			this.mn3389.Index = 20;
			//PEG00014174 OUT2008
			mn3447.Text = "Revisão Parecer Item(s) Solicitação";
			this.mn3447.Index = 21;
			//PEG00015726 JAN2009
			this.mn1300.Text = "Autorizar (TISS 2.02.03)";
			this.mn1300.Index = 22;
			//
			// mn3521
			// 
			this.mn3521.Text = "Acionar CHAT Intercâmbio";
			this.mn3521.Index = 23;
			//PEG00032140 FEV2010
			mn3555.Text = "Auditoria de Solicitação de Serviços";
			this.mn3555.Index = 24;


			//
			// mn1898
			// 
			this.mn1898.Text = "Cadastros";
			this.mn1898.Index = 1;
			this.mn1898.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1906,
			this.mn1907,
			this.mn1908,
			this.mn1909,
			this.mn1912,
			this.mn1913,
			this.mn1920,
			this.mn1921,
			this.mn1923});


			//PEG00025562  - Cadastros/Tabelas Gerais
			//
			// mn1906
			// 
			this.mn1906.Text = "Tabelas Gerais";
			this.mn1906.Index = 0;
			this.mn1906.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2076,
			this.mn2077,
			this.mn2081,
			this.mn2083,
			this.mn2085,
			this.mn2086,
			this.mn2087,
			this.mn2088,
			this.mn2089,
			this.mn3308,
			this.mn2090,
			this.mn2091,
			this.mn2092,
			this.mn2093,
			this.mn3202,
			this.mn3291,
			this.mn3317,
			this.mn3379,
			this.mn3382,
			this.mn3483});
			//
			// mn2076
			// 
			this.mn2076.Text = "Câmara de Compensação";
			this.mn2076.Index = 0;
			//
			// mn2077
			// 
			this.mn2077.Text = "C.I.D";
			this.mn2077.Index = 1;
			//
			// mn2081
			// 
			this.mn2081.Text = "Classe de Contratação";
			this.mn2081.Index = 2;
			//
			// mn2083
			// 
			this.mn2083.Text = "Classe Contrato Financeiro";
			this.mn2083.Index = 3;
			//
			// mn2085
			// 
			this.mn2085.Text = "Classe de Faturamento";
			this.mn2085.Index = 4;
			//
			// mn2086
			// 
			this.mn2086.Text = "Concorrente";
			this.mn2086.Index = 5;
			//
			// mn2087
			// 
			this.mn2087.Text = "Doença";
			this.mn2087.Index = 6;
			//
			// mn2088
			// 
			this.mn2088.Text = "Grupo Contingente";
			this.mn2088.Index = 7;
			//
			// mn2089
			// 
			this.mn2089.Text = "Motivo de Bloqueio de Cartão";
			this.mn2089.Index = 8;
			//
			// mn3308
			// 
			this.mn3308.Text = "Motivo de Desbloqueio do Cartão";
			this.mn3308.Index = 9;
			//
			// mn2090
			// 
			this.mn2090.Text = "Motivo de Ativação de Vínculo";
			this.mn2090.Index = 10;
			//
			// mn2091
			// 
			this.mn2091.Text = "Motivo de Solicitação de Atendimento pelo Cliente";
			this.mn2091.Index = 11;
			//
			// mn2092
			// 
			this.mn2092.Text = "Motivo de Suspensão de Vínculo";
			this.mn2092.Index = 12;
			//
			// mn2093
			// 
			this.mn2093.Text = "Observação sobre a Entidade";
			this.mn2093.Index = 13;
			//
			// mn3202
			// 
			this.mn3202.Text = "Grupo Contratual para Atendimento";
			this.mn3202.Index = 14;
			//
			// mn3291
			// 
			this.mn3291.Text = "Motivo Carta Cobrança";
			this.mn3291.Index = 15;
			//PEG00026716 e PEG00026717 MAI2009
			mn3317.Text = "Tipos de Erros de Uso Geral (Log´s)";
			this.mn3317.Index = 16;
			//PEG00015726 PEG00009484 PEG00009485 JAN2009
			mn3379.Text = "Situação da Liminar";
			this.mn3379.Index = 17;
			//PEG00032599 FEV2010 - Cad. Incompleto -- Monitor de autorizações
			mn3382.Text = "Motivo Cadastro Incompleto";
			this.mn3382.Index = 18;
			//PEG00036183 ABR2010 - Origem Liminar
			mn3483.Text = "Motivo Origem Liminar";
			this.mn3483.Index = 19;

			//PEG00025564  - Cadastros/Cobertura
			//
			// mn1907
			// 
			this.mn1907.Text = "Coberturas";
			this.mn1907.Index = 1;
			this.mn1907.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2094,
			this.mn2101,
			this.mn2102,
			this.mn2103,
			this.mn2104,
			this.mn2105,
			this.mn3073,
			this.mn3424});
			//
			// mn2094
			// 
			this.mn2094.Text = "Grupo de Cobertura";
			this.mn2094.Index = 0;
			//
			// mn2101
			// 
			this.mn2101.Text = "Serviço Cob. Do Grupo Cobertura";
			this.mn2101.Index = 1;
			//
			// mn2102
			// 
			this.mn2102.Text = "Exceção Cob. Do Grupo Cobertura";
			this.mn2102.Index = 2;
			//
			// mn2103
			// 
			this.mn2103.Text = "Mapeamento do Grupo de Cobertura";
			this.mn2103.Index = 3;
			//
			// mn2104
			// 
			this.mn2104.Text = "Negociação de Cobertura";
			this.mn2104.Index = 4;
			//
			// mn2105
			// 
			this.mn2105.Text = "Criar e Atualizar Grupo Cobertura";
			this.mn2105.Index = 5;
			//
			// mn3073
			// 
			this.mn3073.Text = "Copiar Cobertura Módulo";
			this.mn3073.Index = 6;
			//
			// mn3424
			// 
			this.mn3424.Text = "Tipo Diferenciação Unidades";
			this.mn3424.Index = 7;
			//PEG00023181 PPS OUT2009 CARDIO - Unificação PPS
			//PEG00030803 CARENCIA OUT2009 CARDIO - Unificação Carencia

			//PEG00025566  - Cadastros/Produtos
			//
			// mn1908
			// 
			this.mn1908.Text = "Produtos";
			this.mn1908.Index = 2;
			this.mn1908.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2106,
			this.mn3110,
			this.mn2107,
			this.mn2108,
			this.mn2109,
			this.mn2110,
			this.mn2111,
			this.mn2112,
			this.mn3122,
			this.mn3403});
			//
			// mn2106
			// 
			this.mn2106.Text = "Linha do Módulo";
			this.mn2106.Index = 0;
			//PEG00031021 DEZ2009
			mn3110.Text = "Classe Contábil de Módulo Operadora";
			this.mn3110.Index = 1;
			//
			// mn2107
			// 
			this.mn2107.Text = "Abrangência Geográfica";
			this.mn2107.Index = 2;
			//
			// mn2108
			// 
			this.mn2108.Text = "Segmentação de Cobertura";
			this.mn2108.Index = 3;
			//
			// mn2109
			// 
			this.mn2109.Text = "Módulo Operadora Intercâmbio";
			this.mn2109.Index = 4;
			//
			// mn2110
			// 
			this.mn2110.Text = "Módulo Operadora";
			this.mn2110.Index = 5;
			//
			// mn2111
			// 
			this.mn2111.Text = "Módulo do Acessório";
			this.mn2111.Index = 6;
			//
			// mn2112
			// 
			this.mn2112.Text = "Negociação de Módulo de Acessório";
			this.mn2112.Index = 7;
			//PEG00030019 OUT2009
			mn3122.Text = "Grupo do Módulo Operadora";
			this.mn3122.Index = 8;
			//PEG00036081 ABR2010
			mn3403.Text = "Copiar Módulo Operadora";
			this.mn3403.Index = 9;

			//
			// mn1909
			// 
			this.mn1909.Text = "Pessoas";
			this.mn1909.Index = 3;
			this.mn1909.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2127,
			this.mn2128,
			this.mn2129,
			this.mn2130,
			this.mn1910,
			this.mn1911,
			this.mn2960});

			//PEG00025569  - Cadastros/Pessoa
			//
			// mn2127
			// 
			this.mn2127.Text = "Pessoa";
			this.mn2127.Index = 0;
			//
			// mn2128
			// 
			this.mn2128.Text = "Endereço de Pessoa";
			this.mn2128.Index = 1;
			//
			// mn2129
			// 
			this.mn2129.Text = "Telefone da Pessoa";
			this.mn2129.Index = 2;
			//
			// mn2130
			// 
			this.mn2130.Text = "Dependente da Pessoa";
			this.mn2130.Index = 3;
			//PEG00025571  - Cadastros/Tabelas Gerais Pessoais dentro de pessoas
			//
			// mn1910
			// 
			this.mn1910.Text = "Informações Pessoais";
			this.mn1910.Index = 4;
			this.mn1910.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2113,
			this.mn3109,
			this.mn2114,
			this.mn2115,
			this.mn2116,
			this.mn2117,
			this.mn2118,
			this.mn2119,
			this.mn2120,
			this.mn2121,
			this.mn2122,
			this.mn2123,
			this.mn2124});
			//
			// mn2113
			// 
			this.mn2113.Text = "Classe de Pessoa";
			this.mn2113.Index = 0;
			//PEG00031045 DEZ2009
			mn3109.Text = "Faixa de Renda";
			this.mn3109.Index = 1;

			//
			// mn2114
			// 
			this.mn2114.Text = "Faixa de Patrimônio";
			this.mn2114.Index = 2;
			//
			// mn2115
			// 
			this.mn2115.Text = "Canal de Divulgação";
			this.mn2115.Index = 3;
			//
			// mn2116
			// 
			this.mn2116.Text = "Cidade do País";
			this.mn2116.Index = 4;
			//
			// mn2117
			// 
			this.mn2117.Text = "Nacionalidade";
			this.mn2117.Index = 5;
			//
			// mn2118
			// 
			this.mn2118.Text = "Ocupação Profissional";
			this.mn2118.Index = 6;
			//
			// mn2119
			// 
			this.mn2119.Text = "Operadora de Comunicação";
			this.mn2119.Index = 7;
			//
			// mn2120
			// 
			this.mn2120.Text = "Ramo de Atividade";
			this.mn2120.Index = 8;
			//
			// mn2121
			// 
			this.mn2121.Text = "Região de Atuação";
			this.mn2121.Index = 9;
			//
			// mn2122
			// 
			this.mn2122.Text = "Segmento de Mercado";
			this.mn2122.Index = 10;
			//
			// mn2123
			// 
			this.mn2123.Text = "Tipo de Exceção";
			this.mn2123.Index = 11;
			//
			// mn2124
			// 
			this.mn2124.Text = "Tipo Contato";
			this.mn2124.Index = 12;
			//
			// mn1911
			// 
			this.mn1911.Text = "Logradouro";
			this.mn1911.Index = 5;
			this.mn1911.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2125,
			this.mn2126});
			//
			// mn2125
			// 
			this.mn2125.Text = "Bairro";
			this.mn2125.Index = 0;
			//
			// mn2126
			// 
			this.mn2126.Text = "Logradouro";
			this.mn2126.Index = 1;
			// 
			// mn2960
			// 
			this.mn2960.Text = "Email Pessoa";
			this.mn2960.Index = 6;
			//PEG00025626  - Cadastros/Contrato
			//
			// mn1912
			// 
			this.mn1912.Text = "Contratos";
			this.mn1912.Index = 4;
			this.mn1912.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2131,
			this.mn2132,
			this.mn2133,
			this.mn2134,
			this.mn2136,
			this.mn2271,
			this.mn2139,
			this.mn2140,
			this.mn3153,
			this.mn2141,
			this.mn2142,
			this.mn2144,
			this.mn2146,
			this.mn2185,
			this.mn2149,
			this.mn2150,
			this.mn2152,
			this.mn2153,
			this.mn3060,
			this.mn2154,
			this.mn2155,
			this.mn3157});
			//
			// mn2131
			// 
			this.mn2131.Text = "Modelo de Contrato";
			this.mn2131.Index = 0;
			//
			// mn2132
			// 
			this.mn2132.Text = "Contrato Financeiro";
			this.mn2132.Index = 1;
			//
			// mn2133
			// 
			this.mn2133.Text = "Contrato";
			this.mn2133.Index = 2;
			//
			// mn2134
			// 
			this.mn2134.Text = "Lotação do Contrato";
			this.mn2134.Index = 3;
			//PEG00025629  - Cadastros/Negociações
			//
			// mn2136
			// 
			this.mn2136.Text = "Negociação de Aquisição de Módulo";
			this.mn2136.Index = 4;
			//
			// mn2271
			// 
			this.mn2271.Text = "Negociação de Módulo de Acessório";
			this.mn2271.Index = 5;
			//
			// mn2139
			// 
			this.mn2139.Text = "Suspensão Vínculo";
			this.mn2139.Index = 6;
			//
			// mn2140
			// 
			this.mn2140.Text = "Consulta Suspensão Vínculo";
			this.mn2140.Index = 7;
			//PEG00031129 DEZ2009
			mn3153.Text = "Reinclusão";
			this.mn3153.Index = 8;
			//
			// mn2141
			// 
			this.mn2141.Text = "Aviso para todos os Contratos";
			this.mn2141.Index = 9;
			//
			// mn2142
			// 
			this.mn2142.Text = "Negociação de Carteira";
			this.mn2142.Index = 10;
			//
			// mn2144
			// 
			this.mn2144.Text = "Tipo Negociação Mov. Cadastral";
			this.mn2144.Index = 11;
			//
			// mn2146
			// 
			this.mn2146.Text = "Tipo Negociação Modelo Cartão";
			this.mn2146.Index = 12;
			//
			// mn2185
			// 
			this.mn2185.Text = "Modelo de Cartão de Identificação";
			this.mn2185.Index = 13;
			//
			// mn2149
			// 
			this.mn2149.Text = "Negociação de Mov. Cadastral";
			this.mn2149.Index = 14;
			//
			// mn2150
			// 
			this.mn2150.Text = "Negociação Repasse";
			this.mn2150.Index = 15;
			//
			// mn2152
			// 
			this.mn2152.Text = "Tipo de Negociação de Intercâmbio";
			this.mn2152.Index = 16;
			//
			// mn2153
			// 
			this.mn2153.Text = "Envio e Recebimento de Arquivo PTU";
			this.mn2153.Index = 17;
			//PEG00031129 DEZ2009
			mn3060.Text = "Emissão de Etiquetas por Contrato";
			this.mn3060.Index = 18;
			//
			// mn2154
			// 
			this.mn2154.Text = "Cria Modelo Contrato Aposentado/Demitido";
			this.mn2154.Index = 19;
			//
			// mn2155
			// 
			this.mn2155.Text = "Exportação Dados Beneficiário/Contrato";
			this.mn2155.Index = 20;
			//PEG00031045 DEZ2009
			mn3157.Text = "Classe Contábil de Dispêndio";
			this.mn3157.Index = 21;

			//PEG00025635  - Cadastros/Beneficiário
			//
			// mn1913
			// 
			this.mn1913.Text = "Beneficiários";
			this.mn1913.Index = 5;
			this.mn1913.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2156,
			this.mn2272,
			this.mn2273,
			this.mn2158,
			this.mn1914,
			this.mn1915,
			this.mn1916,
			this.mn1917,
			this.mn1918,
			this.mn1919,
			this.mn3223,
			this.mn3310,
			this.mn3311,
			this.mn3372});
			//
			// mn2156
			// 
			this.mn2156.Text = "Beneficiário";
			this.mn2156.Index = 0;
			//
			// mn2272
			// 
			this.mn2272.Text = "Suspensão Vínculo";
			this.mn2272.Index = 1;
			//
			// mn2273
			// 
			this.mn2273.Text = "Consulta Suspensão Vínculo";
			this.mn2273.Index = 2;
			//
			// mn2158
			// 
			this.mn2158.Text = "Emissão de Etiquetas/Cartas de Beneficiário"; //PEG00015481 DEZ2008
			this.mn2158.Index = 3;
			//PEG00025637  - Cadastros/Movimentação Cadastral
			//
			// mn1914
			// 
			this.mn1914.Text = "Movimentações Cadastrais";
			this.mn1914.Index = 4;
			this.mn1914.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2159,
			this.mn3108,
			this.mn2161,
			this.mn2163,
			this.mn2164,
			this.mn2166,
			this.mn2168,
			this.mn2170,
			this.mn2171,
			this.mn2173,
			this.mn2174,
			this.mn3097,
			this.mn2178,
			this.mn2274,
			this.mn2176,
			this.mn2180,
			this.mn3321,
			this.mn3319,
			this.mn3062,
			this.mn2182,
			this.mn3217,
			this.mn3326,
			this.mn3491});
			//
			// mn2159
			// 
			this.mn2159.Text = "Cria Beneficiário Aposentado/Demitido";
			this.mn2159.Index = 0;
			//PEG00031010 DEZ2009
			mn3108.Text = "Suspensão Vínculo";
			this.mn3108.Index = 1;
			//
			// mn2161
			// 
			this.mn2161.Text = "Reinclusão";
			this.mn2161.Index = 2;
			//
			// mn2163
			// 
			this.mn2163.Text = "Transferência de Contrato";
			this.mn2163.Index = 3;
			//
			// mn2164
			// 
			this.mn2164.Text = "Inclusão/Troca Módulo";
			this.mn2164.Index = 4;
			//
			// mn2166
			// 
			this.mn2166.Text = "Rescisão Módulo";
			this.mn2166.Index = 5;
			//
			// mn2168
			// 
			this.mn2168.Text = "Alterar o Código do Beneficiário";
			this.mn2168.Index = 6;
			//
			// mn2170
			// 
			this.mn2170.Text = "Alterar Contrato do Beneficiário";
			this.mn2170.Index = 7;
			//
			// mn2171
			// 
			this.mn2171.Text = "Abertura Repasse";
			this.mn2171.Index = 8;
			//
			// mn2173
			// 
			this.mn2173.Text = "Fechamento Repasse";
			this.mn2173.Index = 9;
			//
			// mn2174
			// 
			this.mn2174.Text = "Altera Movimento Cadastral";
			this.mn2174.Index = 10;
			//PEG00031045 DEZ2009
			mn3097.Text = "Geração de Módulo Competência Pagamento";
			this.mn3097.Index = 11;
			//
			// mn2178
			// 
			this.mn2178.Text = "Importação Lote - Movimentação Beneficiários";
			this.mn2178.Index = 12;
			// mn2274
			// 
			this.mn2274.Text = "Exportação Dados Beneficiário/Contrato";
			this.mn2274.Index = 13;
			//
			// mn2176
			// 
			this.mn2176.Text = "Importação PTU A100 -Movimentação de Beneficiários";
			this.mn2176.Index = 14;
			//
			// mn2180
			// 
			this.mn2180.Text = "Exportação PTU A100 -Movimentação de Beneficiários";
			this.mn2180.Index = 15;
			//
			// mn3321
			// 
			this.mn3321.Text = "Importação PTU A200 - Retorno de Mov.Cad.Benef.";
			this.mn3321.Index = 16;
			//
			// mn3319
			// 
			this.mn3319.Text = "Exportação PTU A200 - Retorno de Mov.Cad.Benef.";
			this.mn3319.Index = 17;
			//
			// mn3062
			// 
			this.mn3062.Text = "Importação PTU A300 - Movimentação de Produtos";
			this.mn3062.Index = 18;
			//
			// mn2182
			// 
			this.mn2182.Text = "Exportação PTU A300 - Movimentação de Produtos";
			this.mn2182.Index = 19;
			//
			// mn3217
			// 
			this.mn3217.Text = "Reaproveitamento de Carência";
			this.mn3217.Index = 20;
			//PEG00017220 FEV2009
			mn3326.Text = "Cópia Endereço Família";
			this.mn3326.Index = 21;
			//PEG00036585 ABR2010
			mn3491.Text = "Cria / Processa Beneficiário Remido";
			this.mn3491.Index = 22;

			//
			// mn1915
			// 
			this.mn1915.Text = "Movimentação Batch";
			this.mn1915.Index = 5;
			this.mn1915.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2187,
			this.mn2189,
			this.mn2191,
			this.mn2192,
			this.mn2195});
			//
			// mn2187
			// 
			this.mn2187.Text = "Digitação Lote Beneficiário";
			this.mn2187.Index = 0;
			//
			// mn2189
			// 
			this.mn2189.Text = "Digitação dos Dados do Beneficiário";
			this.mn2189.Index = 1;
			//
			// mn2191
			// 
			this.mn2191.Text = "Exclusão Programada";
			this.mn2191.Index = 2;
			//
			// mn2192
			// 
			this.mn2192.Text = "Transferência Módulo Beneficiário";
			this.mn2192.Index = 3;
			//
			// mn2195
			// 
			this.mn2195.Text = "Exclusão Lote Beneficiário";
			this.mn2195.Index = 4;

			//
			// mn1916
			// 
			this.mn1916.Text = "Revisão Cadastral";
			this.mn1916.Index = 6;
			this.mn1916.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2196,
			this.mn2198,
			this.mn2200,
			this.mn2961,
			this.mn3117,
			this.mn3133});
			//
			// mn2196
			// 
			this.mn2196.Text = "Glosar Cadastro";
			this.mn2196.Index = 0;
			//
			// mn2198
			// 
			this.mn2198.Text = "Revisão Cadastral de Beneficiário";
			this.mn2198.Index = 1;
			//
			// mn2200
			// 
			this.mn2200.Text = "Instala Tipo Glosa Cadastro";
			this.mn2200.Index = 2;
			//
			// mn2961
			// 
			mn2961.Text = "Item Revisão Cadastro";
			this.mn2961.Index = 3;
			//PEG00031045 DEZ2009
			mn3117.Text = "Glosa Cadastro";
			this.mn3117.Index = 4;
			//PEG00031045 DEZ2009
			mn3133.Text = "Revisão de Cadastro";
			this.mn3133.Index = 5;

			//PEG00025641  - Cadastros/Cartões
			//
			// mn1917
			// 
			this.mn1917.Text = "Cartões";
			this.mn1917.Index = 7;
			this.mn1917.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2202,
			this.mn2204,
			this.mn2205,
			this.mn2207,
			this.mn2210,
			this.mn2212,
			this.mn2213,
			this.mn2214,
			this.mn2215,
			this.mn2216,
			this.mn2217,
			this.mn2218,
			this.mn2969});
			//
			// mn2202
			// 
			this.mn2202.Text = "Geração de Cartão por Mov. Cadastral";
			this.mn2202.Index = 0;
			//
			// mn2204
			// 
			this.mn2204.Text = "Solicitação de Cartão de 2ª Via";
			this.mn2204.Index = 1;
			//
			// mn2205
			// 
			this.mn2205.Text = "Geração de Cartão 2ª Via";
			this.mn2205.Index = 2;
			//
			// mn2207
			// 
			this.mn2207.Text = "Solicitação Renovação de Cartão Validade Expirando";
			this.mn2207.Index = 3;
			//
			// mn2210
			// 
			this.mn2210.Text = "Geração Ren. de Cartão Val. Expirando";
			this.mn2210.Index = 4;
			//
			// mn2212
			// 
			this.mn2212.Text = "Bloquear, Desbloquear e Devolver Cartão";
			this.mn2212.Index = 5;
			//
			// mn2213
			// 
			this.mn2213.Text = "Emissão de Cartão";
			this.mn2213.Index = 6;
			//
			// mn2214
			// 
			this.mn2214.Text = "Emissão de Carteiras Provisórias";
			this.mn2214.Index = 7;
			//
			// mn2215
			// 
			this.mn2215.Text = "Emissão de Etiquetas";
			this.mn2215.Index = 8;
			//
			// mn2216
			// 
			this.mn2216.Text = "Validação do Cartão de Identificação";
			this.mn2216.Index = 9;
			//
			// mn2217
			// 
			this.mn2217.Text = "Alteração Validade Final Neg. Mov. Cadastral";
			this.mn2217.Index = 10;
			//
			// mn2218
			// 
			this.mn2218.Text = "Alteração Validade Cartão sem Reimpressão ";
			this.mn2218.Index = 11;
			mn2969.Text = "Emissão de Carteiras";
			this.mn2969.Index = 12;
			//PEG00025646  - Cadastros/Cardio DB
			//
			// mn1918
			// 
			this.mn1918.Text = "Cardio DB";
			this.mn1918.Index = 8;
			this.mn1918.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2219,
			this.mn2220,
			this.mn2221});
			//
			// mn2219
			// 
			this.mn2219.Text = "Importação de Beneficiários";
			this.mn2219.Index = 0;
			//
			// mn2220
			// 
			this.mn2220.Text = "Log de Importação de Beneficiários";
			this.mn2220.Index = 1;
			//
			// mn2221
			// 
			this.mn2221.Text = "Exportação de Beneficiários";
			this.mn2221.Index = 2;

			//PEG00025647  - Cadastros/Infomações do Beneficiário
			//
			// mn1919
			// 
			this.mn1919.Text = "Informações do Beneficiário";
			this.mn1919.Index = 9;
			this.mn1919.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2233,
			this.mn2235,
			this.mn2236,
			this.mn2238,
			this.mn2239,
			this.mn2241,
			this.mn2243,
			this.mn2245,
			this.mn2247});
			//
			// mn2233
			// 
			this.mn2233.Text = "Fat. Mov. Cad. Beneficiário";
			this.mn2233.Index = 0;
			//
			// mn2235
			// 
			this.mn2235.Text = "Cartão de Identificação";
			this.mn2235.Index = 1;
			//
			// mn2236
			// 
			this.mn2236.Text = "Doença Beneficiário";
			this.mn2236.Index = 2;
			//
			// mn2238
			// 
			this.mn2238.Text = "Módulo do Beneficiário";
			this.mn2238.Index = 3;
			//
			// mn2239
			// 
			this.mn2239.Text = "Módulo Competência";
			this.mn2239.Index = 4;
			//
			// mn2241
			// 
			this.mn2241.Text = "Módulo Competência Pagamento";
			this.mn2241.Index = 5;
			//
			// mn2243
			// 
			this.mn2243.Text = "Lotação do Beneficiário";
			this.mn2243.Index = 6;
			//
			// mn2245
			// 
			this.mn2245.Text = "Repasse do Beneficiário";
			this.mn2245.Index = 7;
			//
			// mn2247
			// 
			this.mn2247.Text = "Consulta Movimentações Cadastrais";
			this.mn2247.Index = 8;
			//
			// mn3310
			// 
			this.mn3310.Text = "Atualização Dados Cadastrais"; //PEG00015481 DEZ2008 
			this.mn3310.Index = 11;
			//
			// mn3311
			// 
			this.mn3311.Text = "Atualização Dados Cadastrais"; //PEG00015481 DEZ2008 
			this.mn3311.Index = 12;
			//PEG00028032 JUN2009
			mn3223.Text = "Ficha Médica";
			this.mn3223.Index = 10;
			//PEG00031621 JAN2010 - Pagto a Credenciado
			mn3372.Text = "Classe Part. Item Sol Serviço";
			this.mn3372.Index = 13;

			//PEG00025649  - Cadastros/Prestador de Serviço

			//
			// mn1920
			// 
			this.mn1920.Text = "Fornecedores";
			this.mn1920.Index = 6;
			this.mn1920.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2252,
			this.mn2275,
			this.mn2276,
			this.mn3154,
			this.mn2253,
			this.mn2256,
			this.mn2263,
			this.mn2303,
			this.mn2304,
			this.mn2305,
			this.mn2307,
			this.mn2312,
			this.mn2948,
			this.mn3120,
			this.mn3252,
			this.mn3253,
			this.mn3254,
			this.mn3255});
			//
			// mn2252
			// 
			this.mn2252.Text = "Prestador de Serviço";
			this.mn2252.Index = 0;
			//
			// mn2275
			// 
			this.mn2275.Text = "Suspensão Vínculo";
			this.mn2275.Index = 1;
			//
			// mn2276
			// 
			this.mn2276.Text = "Consulta Suspensão Vínculo";
			this.mn2276.Index = 2;
			//PEG00031129 DEZ2009
			mn3154.Text = "Reinclusão";
			this.mn3154.Index = 3;
			//
			// mn2253
			// 
			this.mn2253.Text = "Emissão de Etiquetas/Cartas de Prestador";
			this.mn2253.Index = 4;
			//
			// mn2256
			// 
			this.mn2256.Text = "Especialidade de Prestação Serviço";
			this.mn2256.Index = 5;
			//
			// mn2263
			// 
			this.mn2263.Text = "Grau Participação";
			this.mn2263.Index = 6;
			//
			// mn2303
			// 
			this.mn2303.Text = "Classe de Serviço Vinculada ao Endereço";
			this.mn2303.Index = 7;
			//
			// mn2304
			// 
			this.mn2304.Text = "Classe do Prestador de Serviço";
			this.mn2304.Index = 8;
			//PEG00031129 DEZ2009
			mn2305.Text = "Classe Contábil Prestador";
			this.mn2305.Index = 9;
			//
			// mn2307
			// 
			this.mn2307.Text = "Categoria Hospitalar";
			this.mn2307.Index = 10;
			//
			// mn2312
			// 
			this.mn2312.Text = "Negociação Tipo Ato";
			this.mn2312.Index = 11;
			//PEG00014079 OUT2008
			mn2948.Text = "Item Neg. Tipo Glosa";
			this.mn2948.Index = 12;
			//PEG00020503 JUN2009 - Área Médica
			mn3120.Text = "Negociação de Equipe Médica";
			this.mn3120.Index = 13;			
			//PEG00023054 JUL2009 - Cad.Fornecedor
			mn3252.Text = "Áreas de Atuação";
			this.mn3252.Index = 14;			
			this.mn3252.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3371,
			this.mn3111});
			//PEG00031621 JAN2010 - Pagto a Credenciado
			mn3371.Text = "Área de Atuação CFM";
			this.mn3371.Index = 0;			
			//PEG00029524 JUL2009 - Cad.Fornecedor
			mn3111.Text = "Área de Atuação do Local de Atendimento";
			this.mn3111.Index = 1;		
			//PEG00028712 JUN2009
			mn3253.Text = "Vínculos";
			this.mn3253.Index = 15;			
			this.mn3253.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2308,
			this.mn2310});
			//PEG00031129 DEZ2009
			mn2308.Text = "Classe Vínculo Prestador";
			this.mn2308.Index = 0;
			//
			// mn2310
			// 
			this.mn2310.Text = "Tipo Restrição Vínculo";
			this.mn2310.Index = 1;
			//PEG00028713 JUN2009
			mn3254.Text = "Glosas";
			this.mn3254.Index = 16;			
			this.mn3254.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2314,
			this.mn2316,
			this.mn2317,
			this.mn2318,
			this.mn2320,
			this.mn3121});
			//
			// mn2314
			// 
			this.mn2314.Text = "Instala Tipo Glosa Auditoria";
			this.mn2314.Index = 0;
			//
			// mn2316
			// 
			this.mn2316.Text = "Tipo de Glosa de Auditoria";
			this.mn2316.Index = 1;
			//
			// mn2317
			// 
			this.mn2317.Text = "Tipo de Glosa Externa";
			this.mn2317.Index = 2;
			//
			// mn2318
			// 
			this.mn2318.Text = "Tipo de Glosa Mapeado";
			this.mn2318.Index = 3;
			//
			// mn2320
			// 
			this.mn2320.Text = "Negociação Tipo de Glosa";
			this.mn2320.Index = 4;
			//PEG00031045 DEZ2009
			mn3121.Text = "Vigência de Tipo de Glosa";
			this.mn3121.Index = 5;

			//PEG00028714 JUN2009
			mn3255.Text = "Redes Referenciadas";
			this.mn3255.Index = 17;			
			this.mn3255.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2321,
			this.mn2322,
			this.mn2323,
			this.mn2325,
			this.mn3548,
			this.mn3550});
			//
			// mn2321
			// 
			this.mn2321.Text = "Tipo de Rede Referenciada";
			this.mn2321.Index = 0;
			//
			// mn2322
			// 
			this.mn2322.Text = "Rede Referenciada pela Classe";
			this.mn2322.Index = 1;
			//
			// mn2323
			// 
			this.mn2323.Text = "Insere Rede Referenciada";
			this.mn2323.Index = 2;
			//PEG00031252 DEZ2009
			mn2325.Text = "Consulta Rede Referenciada";
			this.mn2325.Index = 3;
			//PEG00027890 JUN2009
			mn3548.Text = "Gerar Exclusão/Substituição Rede Prestadores";
			this.mn3548.Index = 4;
			//PEG00027890 JUN2009
			mn3550.Text = "Exclusão ou Substituição de Rede";
			this.mn3550.Index = 5;
			//PEG00025652  - Cadastros/Vendas

			//
			// mn1921
			// 
			this.mn1921.Text = "Vendas";
			this.mn1921.Index = 7;
			this.mn1921.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2327,
			this.mn2328,
			this.mn2330,
			this.mn2331,
			this.mn2332,
			this.mn2333,
			this.mn3155,
			this.mn1922});
			//
			// mn2327
			// 
			this.mn2327.Text = "Modelo Revenda";
			this.mn2327.Index = 0;
			//
			// mn2328
			// 
			this.mn2328.Text = "Revenda";
			this.mn2328.Index = 1;
			//
			// mn2330
			// 
			this.mn2330.Text = "Classe de Vendedor";
			this.mn2330.Index = 2;
			//
			// mn2331
			// 
			this.mn2331.Text = "Vendedor";
			this.mn2331.Index = 3;
			//
			// mn2332
			// 
			this.mn2332.Text = "Suspensão Vínculo";
			this.mn2332.Index = 4;
			//
			// mn2333
			// 
			this.mn2333.Text = "Consulta Suspensão Vínculo";
			this.mn2333.Index = 5;
			//PEG00031129 DEZ2009
			mn3155.Text = "Reinclusão";
			this.mn3155.Index = 6;
			//PEG00025654  - Cadastros/Comissões
			//
			// mn1922
			// 
			this.mn1922.Text = "Comissões";
			this.mn1922.Index = 7;
			this.mn1922.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2334,
			this.mn2335,
			this.mn2336,
			this.mn2337,
			this.mn2338,
			this.mn2340,
			this.mn2341,
			this.mn2343,
			this.mn2950,
			this.mn2951,
			this.mn2952,
			this.mn2953,
			this.mn2954,
			this.mn2955,
			this.mn2956,
			this.mn2949});
			//
			// mn2334
			// 
			this.mn2334.Text = "Comissão Competência";
			this.mn2334.Index = 0;
			//
			// mn2335
			// 
			this.mn2335.Text = "Tipo Negociação Apropriação Comissão";
			this.mn2335.Index = 1;
			//
			// mn2336
			// 
			this.mn2336.Text = "Tipo Negociação Meta";
			this.mn2336.Index = 2;
			//
			// mn2337
			// 
			this.mn2337.Text = "Negociações de Pagamento de Comissão";
			this.mn2337.Index = 3;
			//
			// mn2338
			// 
			this.mn2338.Text = "Tipo Agrupamento Restrição";
			this.mn2338.Index = 4;
			//
			// mn2340
			// 
			this.mn2340.Text = "Tipo Negociação Comissão";
			this.mn2340.Index = 5;
			//
			// mn2341
			// 
			this.mn2341.Text = "Tipo Negociação Parâmetro Comissão";
			this.mn2341.Index = 6;
			//
			// mn2343
			// 
			this.mn2343.Text = "Tipo Agrupamento Pagamento Comissão";
			this.mn2343.Index = 7;
			//PEG00014594 OUT2008
			mn2950.Text = "Progressão Negociação Meta";
			this.mn2950.Index = 8;
			//PEG00014596 OUT2008
			mn2951.Text = "Item Tipo Agrupamento Comissão";
			this.mn2951.Index = 9;
			//PEG00014853 OUT2008
			mn2952.Text = "Tabela Pagamento Comissão";
			this.mn2952.Index = 10;
			//PEG00014855 OUT2008
			mn2953.Text = "Item Tipo Negociação Meta";
			this.mn2953.Index = 11;
			//PEG00014863 OUT2008
			mn2954.Text = "Valor Pagamento Comissão";
			this.mn2954.Index = 12;
			//PEG00014867 OUT2008
			mn2955.Text = "Tabela Pagamento Meta";
			this.mn2955.Index = 13;
			//PEG00014877 OUT2008
			mn2956.Text = "Vigência Item Tipo Negociação Meta";
			this.mn2956.Index = 14;
			//PEG00014892 OUT2008
			mn2949.Text = "Vigencia Negociação Comissão";
			this.mn2949.Index = 15;

			//PEG00025655  - Cadastros/Autorizador
			//
			// mn1923
			// 
			this.mn1923.Text = "Autorizador";
			this.mn1923.Index = 8;
			this.mn1923.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2250,
			this.mn2367,
			this.mn2368,
			this.mn2373,
			this.mn2376,
			this.mn2377,
			this.mn2379,
			this.mn3214,
			this.mn1710,
			this.mn3435,
			this.mn3433,
			this.mn3434,
			this.mn3436,
			this.mn3437});
			//
			// mn2250
			// 
			this.mn2250.Text = "Consulta Carências e Coberturas de Procedimentos";
			this.mn2250.Index = 0;
			//
			// mn2367
			// 
			this.mn2367.Text = "Unidade de Atendimento";
			this.mn2367.Index = 1;
			//
			// mn2368
			// 
			this.mn2368.Text = "Sequencial do Código do Documento";
			this.mn2368.Index = 2;
			//
			// mn2373
			// 
			this.mn2373.Text = "Observação Padrão";
			this.mn2373.Index = 3;
			//PEG00031045 DEZ2009
			mn2376.Text = "Tipo Negociação Atendimento";
			this.mn2376.Index = 4;
			//
			// mn2377
			// 
			this.mn2377.Text = "Atendimento ao Cliente";
			this.mn2377.Index = 5;
			//
			// mn2379
			// 
			this.mn2379.Text = "Perfil Revisão";
			this.mn2379.Index = 6;
			//PEG00031452 DEZ2009 - Comissão 
			mn3214.Text = "Revisão Serviço Operadora";
			this.mn3214.Index = 7;			
			//
			// mn1710
			// 
			this.mn1710.Text = "Consulta Carências e Coberturas de Procedimentos";
			this.mn1710.Index = 8;


			//PEG00025656  - Cadastros/Negociações
			//
			// mn3435
			// 
			this.mn3435.Text = "Negociações";
			this.mn3435.Index = 9;
			this.mn3435.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2348,
			this.mn2352,
			this.mn2350,
			this.mn3067,
			this.mn3380,
			this.mn2958,
			this.mn2957,
			this.mn3524});
			//
			// mn2348
			// 
			this.mn2348.Text = "Negociação de Serviço";
			this.mn2348.Index = 0;
			//
			// mn2352
			// 
			this.mn2352.Text = "Negociação de Contratação de Serviço";
			this.mn2352.Index = 1;
			//PEG00033386 PEG00033387 DEZ2009
			mn2350.Text = "Tipo Negociação Item Contratação Serviço";
			this.mn2350.Index = 2;
			//PEG00030068 OUT2009
			mn3067.Text = "Atualização Negociação Contratação";
			this.mn3067.Index = 3;
			//PEG00015726 PEG00009482 PEG00009491 JAN2009
			mn3380.Text = "Negociação da Liminar";
			this.mn3380.Index = 4;
			//PEG00014863 OUT2008
			mn2958.Text = "Item da Negociação de Contratação de Serviço";
			this.mn2958.Index = 5;
			//PEG00014877 OUT2008
			mn2957.Text = "Negociação Tipo Item Contratação Serviço";
			this.mn2957.Index = 6;
			//PEG00029366 PEG00029230 JUL2009 - Módulo Participante
			mn3524.Text = "Negociação de Participação em Serviço";
			this.mn3524.Index = 7;

			//PEG00025658  - Cadastros/Motivos
			//
			// mn3433
			// 
			this.mn3433.Text = "Motivos";
			this.mn3433.Index = 10;
			this.mn3433.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2347,
			this.mn2364,
			this.mn2365});
			//
			// mn2347
			// 
			this.mn2347.Text = "Motivo Negação Serviço";
			this.mn2347.Index = 0;
			//PEG00031108 DEZ2009
			mn2364.Text = "Motivo Cancelamento Autorização";
			this.mn2364.Index = 1;
			//
			// mn2365
			// 
			this.mn2365.Text = "Motivo do Registro da Solicitação";
			this.mn2365.Index = 2;

			//PEG00025659  - Cadastros/Glosas
			//
			// mn3434
			// 
			this.mn3434.Text = "Glosas";
			this.mn3434.Index = 11;
			this.mn3434.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2355,
			this.mn2356,
			this.mn2358,
			this.mn2360,
			this.mn2362});
			//
			// mn2355
			// 
			this.mn2355.Text = "Tipo de Glosa de Auditoria";
			this.mn2355.Index = 0;
			//
			// mn2356
			// 
			this.mn2356.Text = "Tipo Glosa Externa";
			this.mn2356.Index = 1;
			//
			// mn2358
			// 
			this.mn2358.Text = "Tipo Glosa Mapeado";
			this.mn2358.Index = 2;
			//
			// mn2360
			// 
			this.mn2360.Text = "Tipo Glosa Perfil";
			this.mn2360.Index = 3;
			//PEG00031055 DEZ2009
			mn2362.Text = "Negociação Tipo de Glosa";
			this.mn2362.Index = 4;

			//PEG00025660  - Cadastros/Captura
			//
			// mn3436
			// 
			this.mn3436.Text = "Captura";
			this.mn3436.Index = 12;
			this.mn3436.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2369,
			this.mn2370,
			this.mn2371});
			//
			// mn2369
			// 
			this.mn2369.Text = "Tipo Transação Sol. Neg. de Captura";
			this.mn2369.Index = 0;
			//PEG00031045 DEZ2009
			mn2370.Text = "Tipo Negociação Captura";
			this.mn2370.Index = 1;
			//PEG00034587 MAR2010
			mn2371.Text = "Parâmetro de Captura";
			this.mn2371.Index = 2;
			//
			// mn3437
			// 
			this.mn3437.Text = "Biometria";
			this.mn3437.Index = 13;
			this.mn3437.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn3438,
			this.mn3439,
			this.mn3440,
			this.mn3441,
			this.mn3442});
			//
			// mn3438
			// 
			this.mn3438.Text = "Negociação de Biometria";
			this.mn3438.Index = 0;
			//
			// mn3439
			// 
			this.mn3439.Text = "Cadastro / Recadastro de Biometria";
			this.mn3439.Index = 1;
			//
			// mn3440
			// 
			this.mn3440.Text = "Motivo de Isenção de Biometria";
			this.mn3440.Index = 2;
			//
			// mn3441
			// 
			this.mn3441.Text = "Vincular Motivos de Isenção e Beneficiario";
			this.mn3441.Index = 3;
			//
			// mn3442
			// 
			this.mn3442.Text = "Histórico de Biometria do Beneficiario";
			this.mn3442.Index = 4;
			//PEG00025661  - Cadastros/Producao Medica

			//PEG00012028 12N0V2008
			//PEG00012242 e PEG00012243 NOV2008
			mn1899.Text = "Produção Médica";
			mn1899.Index = 2;
			mn1899.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3299,
			mn1924,
			mn1925,
			mn1926,
			mn1927,
			mn1938});

			//PEG00012238  SET2008
			mn3299.Text = "Tabelas Gerais";
			mn3299.Index = 0;
			mn3299.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3298,
			mn3300});

			//PEG00012238  SET2008
			mn3298.Text = "Motivo Encerramento";
			mn3298.Index = 0;

			//PEG00012238  SET2008
			mn3300.Text = "Motivo Encerramento Referência TISS ";
			mn3300.Index = 1;
			//PEG00025663  - Cadastros/Cadastro Serviços
			//
			// mn1924
			// 
			this.mn1924.Text = "Cadastro Serviços";
			this.mn1924.Index = 1;
			this.mn1924.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2078,
			this.mn2079,
			this.mn2080,
			this.mn2082,
			this.mn2084,
			this.mn2095,
			this.mn2096,
			this.mn2097,
			this.mn2098,
			this.mn3160,
			this.mn2099,
			this.mn2100,
			this.mn2135,
			this.mn2137,
			this.mn2138,
			this.mn2143,
			this.mn2145,
			this.mn2946,
			this.mn2947,
			this.mn3203,
			this.mn3233,
			this.mn3244,
			this.mn3248,
			this.mn3282,
			this.mn3283,
			this.mn3373,
			this.mn3397,
			this.mn3422,
			this.mn3427,
			this.mn3546,
			this.mn3547});
			//
			// mn2078
			// 
			this.mn2078.Text = "Classe Serviço";
			this.mn2078.Index = 0;
			//PEG00031045 DEZ2009
			mn2079.Text = "Classe Contábil Serviço Médico";
			this.mn2079.Index = 1;
			//
			// mn2080
			// 
			this.mn2080.Text = "Classe de Documento de Serviços";
			this.mn2080.Index = 2;
			//PEG00031452 DEZ2009 - Comissão
			mn2082.Text = "Grupo de Apropriação de Utilização";
			this.mn2082.Index = 3;
			//
			// mn2084
			// 
			this.mn2084.Text = "Classe de Apropriação de Utilização";
			this.mn2084.Index = 4;
			//
			// mn2095
			// 
			this.mn2095.Text = "Classe Solicitação";
			this.mn2095.Index = 5;
			//
			// mn2096
			// 
			this.mn2096.Text = "Padrão Internação";
			this.mn2096.Index = 6;
			//
			// mn2097
			// 
			this.mn2097.Text = "Serviço Operadora";
			this.mn2097.Index = 7;
			//
			// mn2098
			// 
			this.mn2098.Text = "Item do Serviço Operadora";
			this.mn2098.Index = 8;
			//PEG00028924 JUN2009
			mn3160.Text = "Tipo Apresentação";
			this.mn3160.Index = 9;
			//
			// mn2099
			// 
			this.mn2099.Text = "Serviço Associado";
			this.mn2099.Index = 10;
			//
			// mn2100
			// 
			this.mn2100.Text = "Tipo Servico Equivalente";
			this.mn2100.Index = 11;
			//
			// mn2135
			// 
			this.mn2135.Text = "Serviço Equivalente";
			this.mn2135.Index = 12;
			//
			// mn2137
			// 
			this.mn2137.Text = "Serviço Equivalente Destino";
			this.mn2137.Index = 13;
			//
			// mn2138
			// 
			this.mn2138.Text = "Negociação Serviço Equivalente";
			this.mn2138.Index = 14;
			//
			// mn2143
			// 
			this.mn2143.Text = "Atualiza Classe de Serviço em Serviço Operadora";
			this.mn2143.Index = 15;
			//
			// mn2145
			// 
			this.mn2145.Text = "Atualiza Especialidades em Serviço Operadora";
			this.mn2145.Index = 16;
			//PEG00014102 OUT2008
			mn2946.Text = "Mnemônico Serviço";
			this.mn2946.Index = 17;
			//PEG00014105 OUT2008
			mn2947.Text = "Item Mnemônico Serviço";
			this.mn2947.Index = 18;
			//PEG00028102 JUN2009
			mn3203.Text = "Classe Associação Serviço";
			this.mn3203.Index = 19;
			//PEG00028542 JUN2009
			mn3233.Text = "Percentual de Referência do Serviço";
			this.mn3233.Index = 20;
			//PEG00028122 JUN2009
			mn3244.Text = "Segmentação Serviço";
			this.mn3244.Index = 21;
			//PEG00028140 JUN2009
			mn3248.Text = "Serviços Similares";
			this.mn3248.Index = 22;
			//PEG00027787 PEG00027788 PEG00027789 MAI2009 - ANS
			mn3282.Text = "Órgão Divulgador";
			this.mn3282.Index = 23;
			//PEG00027790 PEG00027791 PEG00027792 MAI2009 - ANS
			mn3283.Text = "Documento Divulgado";
			this.mn3283.Index = 24;
			//PEG00029897 JUL2009
			mn3373.Text = "Exportação Serviço Operadora";
			this.mn3373.Index = 25;
			//PEG00031150 DEZ2009 - Catalogo de Rede
			mn3397.Text = "Pacote Prestador";
			this.mn3397.Index = 26;
			//PEG00034694 ABR2010
			mn3422.Text = "Importação Serviço Operadora";
			this.mn3422.Index = 27;
			//PEG00034997 MAR2010
			mn3427.Text = "Tabela Padrão Intercâmbio";
			this.mn3427.Index = 28;
			//PEG00027890 JUN2009
			mn3546.Text = "Brasindice";
			this.mn3546.Index = 29;
			//PEG00027890 JUN2009
			mn3547.Text = "Simpro";
			this.mn3547.Index = 30;
			//PEG00025664  - Cadastros/Tabelas de Servicos
			//
			// mn1925
			// 
			this.mn1925.Text = "Tabelas de Serviços";
			this.mn1925.Index = 2;
			this.mn1925.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2147,
			this.mn2148,
			this.mn2151,
			this.mn2157,
			this.mn2945,
			this.mn2964,
			this.mn3149,
			this.mn3152,
			this.mn3259,
			this.mn3267});
			//
			// mn2147
			// 
			this.mn2147.Text = "Indice Financeiro";
			this.mn2147.Index = 0;
			//
			// mn2148
			// 
			this.mn2148.Text = "Tabela de Serviço";
			this.mn2148.Index = 1;
			//
			// mn2151
			// 
			this.mn2151.Text = "Valor do Serviço da Tabela";
			this.mn2151.Index = 2;
			//
			// mn2157
			// 
			this.mn2157.Text = "Conjunto de Tabelas de Serviços";
			this.mn2157.Index = 3;
			//PEG00031045 DEZ2009
			mn2945.Text = "Porte Tabela Serviço";
			this.mn2945.Index = 4;
			//PEG00017086 FEV2009
			mn2964.Text = "Dif. Valor Tabela Serviço";
			this.mn2964.Index = 5;
			//PEG00019294 JUN2009
			mn3149.Text = "Importação de Tabela Brasíndice";
			this.mn3149.Index = 6;
			//
			// mn3152
			// 
			this.mn3152.Text = "Copiar Valores Tabela Serviço";
			this.mn3152.Index = 7;
			//PEG00020381 PEG00020382 JUN2009
			mn3259.Text = "Exportação Valores de Procedimentos ";
			this.mn3259.Index = 8;
			//PEG00024126 JUN2009
			mn3267.Text = "Via de Acesso da Tabela de Serviço";
			this.mn3267.Index = 9;
			//PEG00025666  - Cadastros/Parametro de Calculo
			//
			// mn1926
			// 
			this.mn1926.Text = "Parâmetro de Cálculo";
			this.mn1926.Index = 3;
			this.mn1926.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2160,
			this.mn2162,
			this.mn2165});
			//
			// mn2160
			// 
			this.mn2160.Text = "Tipo Negociação Indice Financeiro";
			this.mn2160.Index = 0;
			//
			// mn2162
			// 
			this.mn2162.Text = "Negociação de Horário de Urgência";
			this.mn2162.Index = 1;
			//
			// mn2165
			// 
			this.mn2165.Text = "Parâmetro Adicional de Cálculo de Serviço";
			this.mn2165.Index = 2;
			//PEG00025668  - Cadastros/Movimentação de eventos

			//
			// mn1927
			// 
			this.mn1927.Text = "Movimentação Eventos";
			this.mn1927.Index = 4;
			this.mn1927.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn1928,
			this.mn1929,
			this.mn1930,
			this.mn1933,
			this.mn1934,
			this.mn1935,
			this.mn1936,
			this.mn1937,
			this.mn3472});
			//
			// mn1928
			// 
			this.mn1928.Text = "Importações";
			this.mn1928.Index = 0;
			this.mn1928.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2167,
			this.mn2169,
			this.mn2172,
			this.mn2175,
			this.mn2972,
			this.mn3479});
			//
			// mn2167
			// 
			this.mn2167.Text = "Gerar Eventos das Solicitações";
			this.mn2167.Index = 0;
			//
			// mn2169
			// 
			this.mn2169.Text = "PTU A500 - Movimentação de Eventos";
			this.mn2169.Index = 1;
			//
			// mn2172
			// 
			this.mn2172.Text = "PTU A700 - Serviços Prestados em Pré";
			this.mn2172.Index = 2;
			//
			// mn2175
			// 
			this.mn2175.Text = "Procedimentos Solicitados";
			this.mn2175.Index = 3;
			//PEG00014882 OUT2008
			mn2972.Text = "Importa Solicitação";
			this.mn2972.Index = 4;
			//PEG00030803 PEG00030804 OUT2009 CARDIO - Carencia Negociação
			//PEG00036715 ABR2010
			mn3479.Text = "Lote Anexos";
			this.mn3479.Index = 5;
			//
			// mn1929
			// 
			this.mn1929.Text = "Exportações";
			this.mn1929.Index = 1;
			this.mn1929.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			this.mn2177,
			this.mn2179,
			this.mn2181,
			this.mn2183,
			this.mn2184,
			this.mn2186,
			this.mn2188});
		}
	}
}
