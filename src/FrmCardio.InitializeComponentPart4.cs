/*
 * Fills the form's nested menu tree with captions, positions and click handlers, then sets up the
 * form's size and window state.
 */
namespace Wellelix
{
	#region directives 

	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Resources;
	using System.Globalization;

	using Telos.Client.Presentation.Forms;

	#endregion

	public partial class FrmCardio : FrmTelosMain
	{
		/// <summary>
		/// Both backgrounds are loaded from the same en-US resource image.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmCardio));
			mn2020.Index = 0;
			mn2020.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2674,
			mn2675,
			mn2676,
			mn2677,
			mn2678,
			mn2679,
			mn2680,
			mn2681,
			mn2682,
			mn2683,
			mn2684,
			mn2685,
			mn2686,
			mn2687,
			mn2688,
			mn2689,
			mn2690,
			mn2691,
			mn2692,
			mn2693,
			mn2694});
			mn2674.Text = "Mapeamento de Código de Empresa";
			mn2674.Index = 0;
			mn2674.Click += new System.EventHandler(mn2674_Click);
			mn2675.Text = "Mapeamento do Código do Cliente";
			mn2675.Index = 1;
			mn2675.Click += new System.EventHandler(mn2675_Click);
			mn2676.Text = "Mapeamento do Código do Município";
			mn2676.Index = 2;
			mn2676.Click += new System.EventHandler(mn2676_Click);
			mn2677.Text = "Mapeamento do Código da Área ";
			mn2677.Index = 3;
			mn2677.Click += new System.EventHandler(mn2677_Click);
			mn2678.Text = "Mapeamento do Código de Bloqueio";
			mn2678.Index = 4;
			mn2678.Click += new System.EventHandler(mn2678_Click);
			mn2679.Text = "Mapeamento do Código da Filial";
			mn2679.Index = 5;
			mn2679.Click += new System.EventHandler(mn2679_Click);
			mn2680.Text = "Mapeamento do Código do Tipo de Documento";
			mn2680.Index = 6;
			mn2680.Click += new System.EventHandler(mn2680_Click);
			mn2681.Text = "Mapeamento da Situação do Documento";
			mn2681.Index = 7;
			mn2681.Click += new System.EventHandler(mn2681_Click);
			mn2682.Text = "Mapeamento do Código do Status do Documento";
			mn2682.Index = 8;
			mn2682.Click += new System.EventHandler(mn2682_Click);
			mn2683.Text = "Mapeamento do Código do Motivo de Cancelamento";
			mn2683.Index = 9;
			mn2683.Click += new System.EventHandler(mn2683_Click);
			mn2684.Text = "Mapeamento do Código do Usuário";
			mn2684.Index = 10;
			mn2684.Click += new System.EventHandler(mn2684_Click);
			mn2685.Text = "Mapeamento do Código do Fornecedor";
			mn2685.Index = 11;
			mn2685.Click += new System.EventHandler(mn2685_Click);
			mn2686.Text = "Mapeamento do Código do Vendedor";
			mn2686.Index = 12;
			mn2686.Click += new System.EventHandler(mn2686_Click);
			mn2687.Text = "Mapeamento do Tipo Documento Op. Financeira";
			mn2687.Index = 13;
			mn2687.Click += new System.EventHandler(mn2687_Click);
			mn2688.Text = "Mapeamento do Código de Segmento de Mercado ";
			mn2688.Index = 14;
			mn2688.Click += new System.EventHandler(mn2688_Click);
			mn2689.Text = "Mapeamento do Código do Motivo de Prorrogação";
			mn2689.Index = 15;
			mn2689.Click += new System.EventHandler(mn2689_Click);
			mn2690.Text = "Mapeamento do Código da Conta Corrente";
			mn2690.Index = 16;
			mn2690.Click += new System.EventHandler(mn2690_Click);
			mn2691.Text = "Mapeamento do Código do Tipo de Baixa";
			mn2691.Index = 17;
			mn2691.Click += new System.EventHandler(mn2691_Click);
			mn2692.Text = "Mapeamento do Código do Item da Conta Contábil";
			mn2692.Index = 18;
			mn2692.Click += new System.EventHandler(mn2692_Click);
			mn2693.Text = "Mapeamento do Código de Coordenador";
			mn2693.Index = 19;
			mn2693.Click += new System.EventHandler(mn2693_Click);
			mn2694.Text = "Mapeamento do Código de Tipo de Imposto";
			mn2694.Index = 20;
			mn2694.Click += new System.EventHandler(mn2694_Click);
			mn2021.Text = "Importação / Exportação TI's";
			mn2021.Index = 1;
			mn2021.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2695,
			mn2696,
			mn2697,
			mn2698});
			mn2695.Text = "Exporta Lanc. Cont. Serv. Prestados em Pré p/ TI´s";
			mn2695.Index = 0;
			mn2695.Click += new System.EventHandler(mn2695_Click);
			mn2696.Text = "Exporta Docs. Financeiros p/ TI";
			mn2696.Index = 1;
			mn2696.Click += new System.EventHandler(mn2696_Click);
			mn2697.Text = "Importação das Baixas do ERP";
			mn2697.Index = 2;
			mn2697.Click += new System.EventHandler(mn2697_Click);
			mn2698.Text = "Exporta Quitações p/ TI";
			mn2698.Index = 3;
			mn2698.Click += new System.EventHandler(mn2698_Click);
			mn2022.Text = "Registros Auxiliares";
			mn2022.Index = 2;
			mn2022.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2699,
			mn2700});
			mn2699.Text = "Tipo de Registro Auxiliar";
			mn2699.Index = 0;
			mn2699.Click += new System.EventHandler(mn2699_Click);
			mn2700.Text = "Fechamento da Competência";
			mn2700.Index = 1;
			mn2700.Click += new System.EventHandler(mn2700_Click);
			mn2023.Text = "Pagar";
			mn2023.Index = 3;
			mn2023.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2701,
			mn2702,
			mn2703,
			mn2704,
			mn2705,
			mn2706});
			mn2701.Text = "Fornecedor por Empresa";
			mn2701.Index = 0;
			mn2701.Click += new System.EventHandler(mn2701_Click);
			mn2702.Text = "Documento da Despesa";
			mn2702.Index = 1;
			mn2702.Click += new System.EventHandler(mn2702_Click);
			mn2703.Text = "Item do Documento de Despesa";
			mn2703.Index = 2;
			mn2703.Click += new System.EventHandler(mn2703_Click);
			mn2704.Text = "TI Imposto Doc. Con.";
			mn2704.Index = 3;
			mn2704.Click += new System.EventHandler(mn2704_Click);
			mn2705.Text = "Documento Pago";
			mn2705.Index = 4;
			mn2705.Click += new System.EventHandler(mn2705_Click);
			mn2706.Text = "Item do Documento Pago";
			mn2706.Index = 5;
			mn2706.Click += new System.EventHandler(mn2706_Click);
			mn2024.Text = "Receber";
			mn2024.Index = 4;
			mn2024.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2707,
			mn2708,
			mn2709,
			mn2710,
			mn2711,
			mn2712});
			mn2707.Text = "Cliente por Empresa";
			mn2707.Index = 0;
			mn2707.Click += new System.EventHandler(mn2707_Click);
			mn2708.Text = "Documento da Receita ";
			mn2708.Index = 1;
			mn2708.Click += new System.EventHandler(mn2708_Click);
			mn2709.Text = "Item do Documento de Receita";
			mn2709.Index = 2;
			mn2709.Click += new System.EventHandler(mn2709_Click);
			mn2710.Text = "TI Imposto Doc. Rec.";
			mn2710.Index = 3;
			mn2710.Click += new System.EventHandler(mn2710_Click);
			mn2711.Text = "Documento de Baixa";
			mn2711.Index = 4;
			mn2711.Click += new System.EventHandler(mn2711_Click);
			mn2712.Text = "Item do Documento de Baixa";
			mn2712.Index = 5;
			mn2712.Click += new System.EventHandler(mn2712_Click);
			mn2721.Text = "Mov. Dados";
			mn2721.Index = 5;
			mn2722.Text = "Entidade Mov. Dados";
			mn2722.Index = 6;
			mn2723.Text = "Envio de Movimento de Dados";
			mn2723.Index = 7;
			mn2724.Text = "Retorno de Movimentação de Dados";
			mn2724.Index = 8;
			mn2725.Text = "Erros de Movimentação de Dados de Retorno";
			mn2725.Index = 9;
			mn3341.Text = "Provisão de Despesas";
			mn3341.Index = 10;
			mn2025.Text = "Exportações";
			mn2025.Index = 6;
			mn2025.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2026,
			mn2027,
			mn2028,
			mn2029,
			mn3100,
			mn3101,
			mn3102,
			mn3399,
			mn3335,
			mn3301,
			mn3213,
			mn2728,
			mn2729,
			mn2730,
			mn2731,
			mn2732,
			mn2733,
			mn2734,
			mn3520});
			mn2026.Text = "Strategy";
			mn2026.Index = 0;
			mn2026.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2713,
			mn2977,
			mn3405});
			mn2713.Text = "Gera Arquivos Atuário STRATEGY";
			mn2713.Index = 0;
			mn2713.Click += new System.EventHandler(mn2713_Click);
			mn2977.Text = "Strategy";
			mn2977.Index = 1;
			mn3405.Text = "Gera Arquivos SCPA";
			mn3405.Index = 2;
			mn2027.Text = "Acser";
			mn2027.Index = 1;
			mn2027.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2714});
			mn2714.Text = "Exportação de Dados para ACSER";
			mn2714.Index = 0;
			mn2714.Click += new System.EventHandler(mn2714_Click);
			mn2028.Text = "Proper";
			mn2028.Index = 2;
			mn2028.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2715});
			mn2715.Text = "Exportação de Dados Proper";
			mn2715.Index = 0;
			mn2715.Click += new System.EventHandler(mn2715_Click);
			mn2029.Text = "Linfo";
			mn2029.Index = 3;
			mn2029.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2716});
			mn2716.Text = "Exportação de Dados Linfo";
			mn2716.Index = 0;
			mn3100.Text = "Pirâmide";
			mn3100.Index = 4;
			mn3100.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2717});
			mn2717.Text = "Exportação Pirâmide";
			mn2717.Index = 0;
			mn3101.Text = "Máximo";
			mn3101.Index = 5;
			mn3101.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2718});
			mn2718.Text = "Exportação Máximo";
			mn2718.Index = 0;
			mn3102.Text = "Idxnet";
			mn3102.Index = 6;
			mn3102.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2719});
			mn2719.Text = "Exportação Idxnet";
			mn2719.Index = 0;
			mn3399.Text = "UNICA";
			mn3399.Index = 7;
			mn3399.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3398});
			mn3398.Text = "Gera Arquivos Atuário UNICA";
			mn3398.Index = 0;
			mn3335.Text = "NFS-e";
			mn3335.Index = 8;
			mn3335.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3342,
			mn3354});
			mn3342.Text = "Exportar Lote RPS";
			mn3342.Index = 0;
			mn3354.Text = "Emissão de Nota Fiscal Eletrônica - NFS-e";
			mn3354.Index = 1;
			mn3301.Text = "Exportação de Dados para o Portal Daldaren";
			mn3301.Index = 9;
			mn3213.Text = "Microsiga";
			mn3213.Index = 10;
			mn3213.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3209});
			mn3209.Text = "Exportação Microsiga";
			mn3209.Index = 0;
			mn2728.Text = "Exportação de Inclusões de Docs. Financeiros";
			mn2728.Index = 11;
			mn2729.Text = "Exportação de Transferências de Antecipações";
			mn2729.Index = 12;
			mn2730.Text = "Exportação de Provisões de Pós-Pagamento";
			mn2730.Index = 13;
			mn2731.Text = "Exportação de Cancelamentos de Documentos";
			mn2731.Index = 14;
			mn2732.Text = "Exportação de Prov. Dev. Duvidosos";
			mn2732.Index = 15;
			mn2733.Text = "Exportação de Lanc. Mov. Conta Corrente";
			mn2733.Index = 16;
			mn2734.Text = "Exporta Lanc. Contábeis de Serv. Prest. em Pré";
			mn2734.Index = 17;
			mn3520.Text = "Exportação Usuários CHAT Intercâmbio";
			mn3520.Index = 18;
			mn2030.Text = "Importações";
			mn2030.Index = 7;
			mn2030.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3336,
			mn2720,
			mn3150,
			mn3219,
			mn3356,
			mn3519,
			mn3572,
			mn3573});
			mn3336.Text = "NFS-e";
			mn3336.Index = 0;
			mn3336.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3346});
			mn3346.Text = "Importação Lote RPS";
			mn3346.Index = 0;
			mn2720.Text = "Importação Idxnet";
			mn2720.Index = 1;
			mn3150.Text = "Importação de Tabela Brasíndice";
			mn3150.Index = 2;
			mn3219.Text = "Importação de Tabela Sys-On";
			mn3219.Index = 3;
			mn3356.Text = "Importação Tabela TUNEP";
			mn3356.Index = 4;
			mn3519.Text = "Importar Arquivos de TOKEN do Chat Intercâmbio";
			mn3519.Index = 5;
			mn3572.Text = "Importação Tabela TUSS";
			mn3572.Index = 6;
			mn3573.Text = "Importação Rol Procedimentos";
			mn3573.Index = 7;
			mn3421.Text = "Cadastro";
			mn3421.Index = 8;
			mn3421.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3420});
			mn3420.Text = "Transferência de Beneficiário p/ Contrato Remido";
			mn3420.Index = 0;
			mn3276.Text = "Atualizar Versão";
			mn3276.Index = 9;
			mn3497.Text = "TISS";
			mn3497.Index = 10;
			mn3497.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3482,
			mn3514,
			mn3576});
			mn3482.Text = "Importar";
			mn3482.Index = 0;
			mn3482.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3478,
			mn3481,
			mn3496});
			mn3478.Text = "Protocolo WSD";
			mn3478.Index = 0;
			mn3481.Text = "Lote Anexos";
			mn3481.Index = 1;
			mn3496.Text = "Recurso de Glosa";
			mn3496.Index = 2;
			mn3514.Text = "Monitoramento Assistencial";
			mn3514.Index = 1;
			mn3576.Text = "Exportar";
			mn3576.Index = 2;
			mn3576.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3575});
			mn3575.Text = "Exportação TISS";
			mn3575.Index = 0;
			mn1904.Text = "Relatórios";
			mn1904.Index = 7;
			mn1904.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2031,
			mn2042,
			mn2048,
			mn2052,
			mn2060,
			mn2070,
			mn3161,
			mn3375,
			mn3448});
			mn2031.Text = "Cadastros";
			mn2031.Index = 0;
			mn2031.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2033,
			mn2034,
			mn2035,
			mn2036,
			mn2037,
			mn2038,
			mn2039,
			mn2040,
			mn2041});
			mn2033.Text = "Tabelas Gerais";
			mn2033.Index = 0;
			mn2033.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2736,
			mn2737,
			mn2738,
			mn2739,
			mn2740,
			mn2741,
			mn2742,
			mn2743,
			mn3038,
			mn3046,
			mn3129});
			mn2736.Text = "Classe de Contratação";
			mn2736.Index = 0;
			mn2737.Text = "Classe de Faturamento";
			mn2737.Index = 1;
			mn2738.Text = "Concorrente";
			mn2738.Index = 2;
			mn2739.Text = "Grupo Contingente";
			mn2739.Index = 3;
			mn2740.Text = "Motivo de Bloqueio de Cartão";
			mn2740.Index = 4;
			mn2741.Text = "Motivo de Ativação de Vínculo";
			mn2741.Index = 5;
			mn2742.Text = "Motivo de Solicitação de atendimento pelo cliente";
			mn2742.Index = 6;
			mn2743.Text = "Motivo de Suspensão de Vínculo";
			mn2743.Index = 7;
			mn3038.Text = "CID";
			mn3038.Index = 8;
			mn3046.Text = "Aviso para todos os Contratos";
			mn3046.Index = 9;
			mn3129.Text = "Doença";
			mn3129.Index = 10;
			mn2034.Text = "Coberturas";
			mn2034.Index = 1;
			mn2034.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2744,
			mn2745});
			mn2744.Text = "Grupo de Cobertura";
			mn2744.Index = 0;
			mn2745.Text = "Negociação Cobertura";
			mn2745.Index = 1;
			mn2035.Text = "Produtos";
			mn2035.Index = 2;
			mn2035.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2746,
			mn2747,
			mn2748,
			mn2749,
			mn2750,
			mn3044});
			mn2746.Text = "Linha de Módulo";
			mn2746.Index = 0;
			mn2747.Text = "Abrangência Geográfica";
			mn2747.Index = 1;
			mn2748.Text = "Segmentação Cobertura";
			mn2748.Index = 2;
			mn2749.Text = "Módulo Operadora Intercâmbio";
			mn2749.Index = 3;
			mn2750.Text = "Módulo Operadora";
			mn2750.Index = 4;
			mn3044.Text = "Classe Módulo Operadora";
			mn3044.Index = 5;
			mn2036.Text = "Pessoas";
			mn2036.Index = 3;
			mn2036.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2751,
			mn2752,
			mn2753,
			mn2754,
			mn2755,
			mn2756,
			mn2757,
			mn2758,
			mn2759,
			mn3037,
			mn2760});
			mn2751.Text = "Classe de Pessoa";
			mn2751.Index = 0;
			mn2752.Text = "Faixa de Patrimônio";
			mn2752.Index = 1;
			mn2753.Text = "Canal de Divulgação";
			mn2753.Index = 2;
			mn2754.Text = "Cidade do País";
			mn2754.Index = 3;
			mn2755.Text = "Ocupação Profissional";
			mn2755.Index = 4;
			mn2756.Text = "Operadora Comunicação";
			mn2756.Index = 5;
			mn2757.Text = "Ramo de Atividade";
			mn2757.Index = 6;
			mn2758.Text = "Região de Atuação";
			mn2758.Index = 7;
			mn2759.Text = "Segmento de Mercado";
			mn2759.Index = 8;
			mn3037.Text = "Faixa de Renda";
			mn3037.Index = 9;
			mn2760.Text = "Pessoa";
			mn2760.Index = 10;
			mn2037.Text = "Contratos";
			mn2037.Index = 4;
			mn2037.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2761,
			mn2762,
			mn2763,
			mn2764,
			mn2765});
			mn2761.Text = "Negociação de Aquisição de Módulo";
			mn2761.Index = 0;
			mn2762.Text = "Modelo de Cartão de Identificação";
			mn2762.Index = 1;
			mn2763.Text = "Negociação de Mov. Cadastral";
			mn2763.Index = 2;
			mn2764.Text = "Negociação Repasse";
			mn2764.Index = 3;
			mn2765.Text = "Tipo de Negociação de Intercâmbio";
			mn2765.Index = 4;
			mn2038.Text = "Beneficiários";
			mn2038.Index = 5;
			mn2038.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2766,
			mn2767,
			mn3106,
			mn2769,
			mn2770,
			mn3049,
			mn3050,
			mn3051,
			mn3052,
			mn3053,
			mn3054,
			mn3055,
			mn3056,
			mn3057,
			mn3058,
			mn3059,
			mn3061,
			mn3063,
			mn3065,
			mn3066,
			mn3078,
			mn3084,
			mn3085,
			mn3072,
			mn3064,
			mn3125,
			mn3313,
			mn3404});
			mn2766.Text = "Extrato Beneficiário por Contrato";
			mn2766.Index = 0;
			mn2767.Text = "Qtde. de Beneficiário - Lotação";
			mn2767.Index = 1;
			mn3106.Text = "Cartão de Identificação";
			mn3106.Index = 2;
			mn2769.Text = "Doença do Beneficiário";
			mn2769.Index = 3;
			mn2770.Text = "Módulo Competência Pag.";
			mn2770.Index = 4;
			mn3049.Text = "Relação de Beneficiários por Contrato";
			mn3049.Index = 5;
			mn3050.Text = "Relação de Beneficiários por Módulo Operadora";
			mn3050.Index = 6;
			mn3051.Text = "Relação de Cobertura por Módulo Operadora";
			mn3051.Index = 7;
			mn3052.Text = "Relação de Restrições Aq. por Mód Operadora";
			mn3052.Index = 8;
			mn3053.Text = "Histórico das Mov Cadastrais do Beneficiário";
			mn3053.Index = 9;
			mn3054.Text = "Conferência de Cadastro de Contratos";
			mn3054.Index = 10;
			mn3055.Text = "Conferência Cobertura de Contrato";
			mn3055.Index = 11;
			mn3056.Text = "Cadastro de Lotações do Contrato";
			mn3056.Index = 12;
			mn3057.Text = "Relação de Beneficiários Completo";
			mn3057.Index = 13;
			mn3058.Text = "Carência do Beneficiário";
			mn3058.Index = 14;
			mn3059.Text = "Total Titulares";
			mn3059.Index = 15;
			mn3061.Text = "Benef. fora da Restrição na Aquisição de Módulo  ";
			mn3061.Index = 16;
			mn3063.Text = "Término do Benefício para Aposentado/Demitido";
			mn3063.Index = 17;
			mn3065.Text = "Histórico Contratos Transferidos do Beneficiário";
			mn3065.Index = 18;
			mn3066.Text = "Relação de Beneficiários Repassados";
			mn3066.Index = 19;
			mn3078.Text = "Extrato Beneficiário";
			mn3078.Index = 20;
			mn3084.Text = "Qtde. de Beneficiário - Módulo Competência";
			mn3084.Index = 21;
			mn3085.Text = "Qtde. de Beneficiário - Local Atendimento";
			mn3085.Index = 22;
			mn3072.Text = "Conferência de cartões emitidos";
			mn3072.Index = 23;
			mn3064.Text = "Termo de Ciência de CPT";
			mn3064.Index = 24;
			mn3125.Text = "Relação de Beneficiários Sem Módulo Acessório";
			mn3125.Index = 25;
			mn3313.Text = "Rel.Beneficiários com direito a Portabilidade";
			mn3313.Index = 26;
			mn3404.Text = "Histórico de Movimentações do Beneficiário";
			mn3404.Index = 27;
			mn2039.Text = "Fornecedores";
			mn2039.Index = 6;
			mn2039.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2771,
			mn2772,
			mn2773,
			mn2774,
			mn2775,
			mn2776,
			mn2777,
			mn2778,
			mn2779,
			mn2780,
			mn2781,
			mn2782,
			mn2783,
			mn3068,
			mn3126,
			mn3423});
			mn2771.Text = "Prestador por Especialidade";
			mn2771.Index = 0;
			mn2772.Text = "Prestador Sem Produção no Período";
			mn2772.Index = 1;
			mn2773.Text = "Consulta Prestador por Bairro";
			mn2773.Index = 2;
			mn2774.Text = "Consulta Prestador por Especialidade";
			mn2774.Index = 3;
			mn2775.Text = "Especialidade de Prestação Serviço";
			mn2775.Index = 4;
			mn2776.Text = "Classe de Participação em Serviço";
			mn2776.Index = 5;
			mn2777.Text = "Classe do Prestador de Serviço";
			mn2777.Index = 6;
			mn2778.Text = "Classe Contábil Prestador";
			mn2778.Index = 7;
			mn2779.Text = "Negociação Tipo de Ato";
			mn2779.Index = 8;
			mn2780.Text = "Tipo Glosa Auditoria";
			mn2780.Index = 9;
			mn2781.Text = "Tipo de Glosa Mapeado";
			mn2781.Index = 10;
			mn2782.Text = "Tipo de Rede Referenciada";
			mn2782.Index = 11;
			mn2783.Text = "Rede Referenciada pela Classe";
			mn2783.Index = 12;
			mn3068.Text = "Informações Sobre o Prestador de Serviço";
			mn3068.Index = 13;
			mn3126.Text = "Despesas por Prestador de Serviço";
			mn3126.Index = 14;
			mn3423.Text = "Consulta Prestador por Serviço (Execução)";
			mn3423.Index = 15;
			mn2040.Text = "Vendas";
			mn2040.Index = 7;
			mn2040.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2784,
			mn2785,
			mn3127});
			mn2784.Text = "Relação de Contratos por Revenda/Vendedor";
			mn2784.Index = 0;
			mn2785.Text = "Vendedores por Revenda";
			mn2785.Index = 1;
			mn3127.Text = "Apuração Vendas";
			mn3127.Index = 2;
			mn2041.Text = "Autorizador";
			mn2041.Index = 8;
			mn2041.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2786,
			mn2787,
			mn2788,
			mn2789,
			mn2790,
			mn2791,
			mn2792,
			mn3069,
			mn3070,
			mn3071,
			mn3074,
			mn3215,
			mn3384});
			mn2786.Text = "Motivo de Negação de Serviço";
			mn2786.Index = 0;
			mn2787.Text = "Negociação de Contratação de Serviço";
			mn2787.Index = 1;
			mn2788.Text = "Tipo Glosa Auditoria";
			mn2788.Index = 2;
			mn2789.Text = "Tipo de Glosa Mapeado";
			mn2789.Index = 3;
			mn2790.Text = "Motivo de Cancelamento de Autorização";
			mn2790.Index = 4;
			mn2791.Text = "Unidade de Atendimento";
			mn2791.Index = 5;
			mn2792.Text = "Atendimento ao Cliente";
			mn2792.Index = 6;
			mn3069.Text = "Saldo Solicitações";
			mn3069.Index = 7;
			mn3070.Text = "Solicitações de Serviço Realizadas";
			mn3070.Index = 8;
			mn3071.Text = "Relatório Listagem de Eventos Após Integração";
			mn3071.Index = 9;
			mn3074.Text = "Alteração Tipo Cobrança";
			mn3074.Index = 10;
			mn3215.Text = "Impressão da Revisão Serviço Operadora";
			mn3215.Index = 11;
			mn3384.Text = "Negociações Liminares";
			mn3384.Index = 12;
			mn2042.Text = "Produção Médica";
			mn2042.Index = 1;
			mn2042.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2044,
			mn2075,
			mn2045,
			mn2046,
			mn2047});
			mn2044.Text = "Cadastro Serviços";
			mn2044.Index = 0;
			mn2044.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2793,
			mn2794,
			mn2795,
			mn2796,
			mn2797,
			mn2798,
			mn2799,
			mn3039,
			mn3204});
			mn2793.Text = "Classe Serviço";
			mn2793.Index = 0;
			mn2794.Text = "Classe Contábil Serviço";
			mn2794.Index = 1;
			mn2795.Text = "Classe de Documentos de Serviços";
			mn2795.Index = 2;
			mn2796.Text = "Grupo Apropriação de Utilização";
			mn2796.Index = 3;
			mn2797.Text = "Classe de Apropriação de Utilização";
			mn2797.Index = 4;
			mn2798.Text = "Serviços Operadora";
			mn2798.Index = 5;
			mn2799.Text = "Serviço Associado";
			mn2799.Index = 6;
			mn3039.Text = "Item do Serviço Operadora";
			mn3039.Index = 7;
			mn3204.Text = "Classe Associação Serviço";
			mn3204.Index = 8;
			mn2075.Text = "Tabelas de Serviços";
			mn2075.Index = 1;
			mn2075.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2800,
			mn2801,
			mn2802,
			mn2803,
			mn3130});
			mn2800.Text = "Indices Financeiro";
			mn2800.Index = 0;
			mn2801.Text = "Tabela Serviço";
			mn2801.Index = 1;
			mn2802.Text = "Valor do Serviço da Tabela";
			mn2802.Index = 2;
			mn2803.Text = "Conjuntos Tabela Serviço";
			mn2803.Index = 3;
			mn3130.Text = "Tipos Negociação Indice";
			mn3130.Index = 4;
			mn2045.Text = "Parâmetro de Cálculo";
			mn2045.Index = 2;
			mn2045.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2804});
			mn2804.Text = "Parametrizações Adicionais de Cálculo de Serviços ";
			mn2804.Index = 0;
			mn2046.Text = "Movimentação Eventos";
			mn2046.Index = 3;
			mn2046.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3030,
			mn2806,
			mn2807,
			mn2808,
			mn2809,
			mn2810,
			mn2811,
			mn2812,
			mn2813,
			mn2814,
			mn2815,
			mn3128,
			mn2816,
			mn2817,
			mn2818,
			mn2819,
			mn2820,
			mn2821,
			mn2822,
			mn2823,
			mn2824,
			mn2825,
			mn3242,
			mn3365,
			mn3489,
			mn3518});
			mn3030.Text = "Eventos";
			mn3030.Index = 0;
			mn2806.Text = "Evento por Local de Atendimento";
			mn2806.Index = 1;
			mn2807.Text = "Evento por Tipo Tratamento";
			mn2807.Index = 2;
			mn2808.Text = "Eventos Conhecidos";
			mn2808.Index = 3;
			mn2809.Text = "Eventos Não Pagos";
			mn2809.Index = 4;
			mn2810.Text = "Eventos Ocorridos e Não Avisados – IBNR";
			mn2810.Index = 5;
			mn2811.Text = "Eventos Pagos";
			mn2811.Index = 6;
			mn2812.Text = "Eventos por CID/Beneficiario";
			mn2812.Index = 7;
			mn2813.Text = "Eventos por Competência";
			mn2813.Index = 8;
			mn2814.Text = "Eventos Ressarcidos e Recuperados";
			mn2814.Index = 9;
			mn2815.Text = "Resumo do Pagamento dos Prestadores";
			mn2815.Index = 10;
			mn3128.Text = "Aviso de Pagamento de Prestador";
			mn3128.Index = 11;
			mn2816.Text = "Importação de Eventos";
			mn2816.Index = 12;
			mn2817.Text = "Conferência Digitação de Eventos";
			mn2817.Index = 13;
			mn2818.Text = "Custos das Solicitações de Serviço";
			mn2818.Index = 14;
			mn2819.Text = "Demonstrativo de Divergência Evento / Fatura";
			mn2819.Index = 15;
			mn2820.Text = "Demonstrativo de Fatura por Beneficiário / Evento";
			mn2820.Index = 16;
			mn2821.Text = "Demonstrativo de Repasse Faturamento";
			mn2821.Index = 17;
			mn2822.Text = "Tipo de Negociação de Intercâmbio";
			mn2822.Index = 18;
			mn2823.Text = "Verificação de Itens de Eventos";
			mn2823.Index = 19;
			mn2824.Text = "Itens Financeiros";
			mn2824.Index = 20;
			mn2825.Text = "Glosa do Evento";
			mn2825.Index = 21;
			mn3242.Text = "Evento por Documento Recebido";
			mn3242.Index = 22;
			mn3365.Text = "Atendimento Ressarcimento SUS";
			mn3365.Index = 23;
			mn3489.Text = "Guia TISS - Recurso Glosa";
			mn3489.Index = 24;
			mn3518.Text = "Recurso de Glosa";
			mn3518.Index = 25;
			mn2047.Text = "Protocolo";
			mn2047.Index = 4;
			mn2047.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2826,
			mn2827,
			mn3076,
			mn3077});
			mn2826.Text = "Demonstrativo de Divergência Evento / Fatura";
			mn2826.Index = 0;
			mn2827.Text = "Demonstrativo de Fatura por Beneficiário / Evento";
			mn2827.Index = 1;
			mn3076.Text = "Vencimento de Mov. de Protocolo";
			mn3076.Index = 2;
			mn3077.Text = "Tipos de Mov. de Protocolo";
			mn3077.Index = 3;
			mn2048.Text = "Cobranças";
			mn2048.Index = 2;
			mn2048.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2049,
			mn2050,
			mn2051,
			mn3032,
			mn3454});
			mn2049.Text = "Negociação Tabela Cobrança";
			mn2049.Index = 0;
			mn2049.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2828,
			mn2829,
			mn2830,
			mn2831,
			mn2832});
			mn2828.Text = "Classe Negociação Tabela Serviços";
			mn2828.Index = 0;
			mn2829.Text = "Negociação de Serviço";
			mn2829.Index = 1;
			mn2830.Text = "Negociação de Tabelas de Cobrança";
			mn2830.Index = 2;
			mn2831.Text = "Negociação de Tabelas de Pagamento";
			mn2831.Index = 3;
			mn2832.Text = "Tipo de Apropriação em Pré-Pagamento";
			mn2832.Index = 4;
			mn2050.Text = "Cobrança Pré-Pagamento";
			mn2050.Index = 1;
			mn2050.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2833,
			mn2834,
			mn2835,
			mn2836,
			mn2837,
			mn3429,
			mn2838,
			mn2839,
			mn2840,
			mn2841,
			mn2847,
			mn2842,
			mn2843,
			mn2844,
			mn2845,
			mn2846,
			mn3045,
			mn3047,
			mn3086,
			mn3087,
			mn3258,
			mn3289,
			mn3327,
			mn3416});
			mn2833.Text = "Rateios Ato Modelo";
			mn2833.Index = 0;
			mn2834.Text = "Demonstrativo de Repasse Faturamento";
			mn2834.Index = 1;
			mn2835.Text = "Emissão de Cartas Benef.Com Preço Reajustado";
			mn2835.Index = 2;
			mn2836.Text = "Mudança de Item Negociação Pré";
			mn2836.Index = 3;
			mn2837.Text = "Tipo de Apropriação em Pré-Pagamento";
			mn2837.Index = 4;
			mn3429.Text = "Relatório Contratos e Percentual de Reajuste";
			mn3429.Index = 5;
			mn2838.Text = "Reajuste Beneficiário";
			mn2838.Index = 6;
			mn2839.Text = "Valores Negociação Pré por Módulo";
			mn2839.Index = 7;
			mn2840.Text = "Composições de Valores de Cobrança";
			mn2840.Index = 8;
			mn2841.Text = "Módulo Competência";
			mn2841.Index = 9;
			mn2847.Text = "Resumo por Contrato das Quantidades";
			mn2847.Index = 10;
			mn2842.Text = "Ajustes na Competência e Devolução de Valores";
			mn2842.Index = 11;
			mn2843.Text = "Documentos Financeiros";
			mn2843.Index = 12;
			mn2844.Text = "Documentos Financeiros por Competência";
			mn2844.Index = 13;
			mn2845.Text = "Documentos Financeiros por Data Vencimento";
			mn2845.Index = 14;
			mn2846.Text = "Itens Financeiros";
			mn2846.Index = 15;
			mn3045.Text = "Tipo de Idade Limite";
			mn3045.Index = 16;
			mn3047.Text = "Classe de Documento de Cobrança";
			mn3047.Index = 17;
			mn3086.Text = "Faturamento por Tipo Mov. Cadastral";
			mn3086.Index = 18;
			mn3087.Text = "Relatório de Beneficiários à Reajustar";
			mn3087.Index = 19;
			mn3258.Text = "Demonstrativo Faturamento Mensal";
			mn3258.Index = 20;
			mn3289.Text = "Demonstrativo Valores Repasse";
			mn3289.Index = 21;
			mn3327.Text = "Orçamento do Faturamento de Mensalidade";
			mn3327.Index = 22;
			mn3416.Text = "Demonstrativo Faturamento Mensalidade";
			mn3416.Index = 23;
			mn2051.Text = "Cobrança Pós-Pagamento";
			mn2051.Index = 2;
			mn2051.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2848,
			mn2849,
			mn2850,
			mn2851,
			mn2852,
			mn2853,
			mn2854,
			mn2855,
			mn2856,
			mn2857,
			mn3036,
			mn3048,
			mn3079,
			mn3080,
			mn3466});
			mn2848.Text = "Negociação Pós";
			mn2848.Index = 0;
			mn2849.Text = "Tipo de Apropriação de Pós-Pagamento";
			mn2849.Index = 1;
			mn2850.Text = "Tipo de Neg. de Apropriação Pós";
			mn2850.Index = 2;
			mn2851.Text = "Tipo de Negociação de Franquia de Utilização";
			mn2851.Index = 3;
			mn2852.Text = "Tipo de Negociação de Participação";
			mn2852.Index = 4;
			mn2853.Text = "Tipo de Negociação de Taxa Administrativa";
			mn2853.Index = 5;
			mn2854.Text = "Documentos Financeiros";
			mn2854.Index = 6;
			mn2855.Text = "Documentos Financeiros por Competência";
			mn2855.Index = 7;
			mn2856.Text = "Documentos Financeiros por Data Vencimento";
			mn2856.Index = 8;
			mn2857.Text = "Itens Financeiros";
			mn2857.Index = 9;
			mn3036.Text = "SLIP (Cobrança)";
			mn3036.Index = 10;
			mn3048.Text = "Classe de Documento de Cobrança";
			mn3048.Index = 11;
			mn3079.Text = "Custo Analítico por Contrato";
			mn3079.Index = 12;
			mn3080.Text = "Custo Analítico por Tipo de Evento";
			mn3080.Index = 13;
			mn3466.Text = "Conta Corrente Participação";
			mn3466.Index = 14;
			mn3032.Text = "Relatório de Verificação de Fechamento por Comp.";
			mn3032.Index = 3;
			mn3454.Text = "Demonstrativo Valores Teóricos de Cobrança";
			mn3454.Index = 4;
			mn2052.Text = "Pagamentos";
			mn2052.Index = 3;
			mn2052.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2053,
			mn2055,
			mn2056,
			mn2057,
			mn2058,
			mn2059,
			mn3033});
			mn2053.Text = "Negociação de Pagamento";
			mn2053.Index = 0;
			mn2053.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2858,
			mn2859,
			mn2860,
			mn2861});
			mn2858.Text = "Negociação de Tabelas de Pagamento";
			mn2858.Index = 0;
			mn2859.Text = "Negociação de Serviço";
			mn2859.Index = 1;
			mn2860.Text = "Tipo Negociação Apropriação Pagamento";
			mn2860.Index = 2;
			mn2861.Text = "Negociação de Pagamento";
			mn2861.Index = 3;
			mn2055.Text = "Pagamento Prestadores Locais";
			mn2055.Index = 1;
			mn2055.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3107,
			mn2862,
			mn2863,
			mn2864,
			mn2865,
			mn2866,
			mn2869,
			mn3094,
			mn2867,
			mn2868,
			mn3075,
			mn3516});
			mn3107.Text = "Espelho de Pagamento Prestador";
			mn3107.Index = 0;
			mn2862.Text = "Composições de Valores de Pagamento";
			mn2862.Index = 1;
			mn2863.Text = "Módulo Competência Pag.";
			mn2863.Index = 2;
			mn2864.Text = "Relação de Ajuste Pagamento na Competência";
			mn2864.Index = 3;
			mn2865.Text = "Documentos Financeiros";
			mn2865.Index = 4;
			mn2866.Text = "Documentos Financeiros por Competência";
			mn2866.Index = 5;
			mn2869.Text = "Documentos Financeiros por Data Vencimento";
			mn2869.Index = 6;
			mn3094.Text = "Relação de Débito(s)  em Aberto";
			mn3094.Index = 7;
			mn2867.Text = "Indices Financeiro";
			mn2867.Index = 8;
			mn2868.Text = "Itens Financeiros";
			mn2868.Index = 9;
			mn3075.Text = "Extrato de Imposto";
			mn3075.Index = 10;
			mn3516.Text = "Relatório Conferência SEFIP";
			mn3516.Index = 11;
			mn2056.Text = "Pagamento Daldaren - POS";
			mn2056.Index = 2;
			mn2056.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2870,
			mn2871,
			mn2872,
			mn2873,
			mn2874,
			mn2875,
			mn3098,
			mn3035,
			mn3082,
			mn3083,
			mn3088});
			mn2870.Text = "Espelho de Pagamento Prestador";
			mn2870.Index = 0;
			mn2871.Text = "Composições de Valores de Pagamento";
			mn2871.Index = 1;
			mn2872.Text = "Módulo Competência Pag.";
			mn2872.Index = 2;
			mn2873.Text = "Documentos Financeiros";
			mn2873.Index = 3;
			mn2874.Text = "Documentos Financeiros por Competência";
			mn2874.Index = 4;
			mn2875.Text = "Documentos Financeiros por Data Vencimento";
			mn2875.Index = 5;
			mn3098.Text = "Relação de Débito(s)  em Aberto";
			mn3098.Index = 6;
			mn3035.Text = "SLIP (Pagamento)";
			mn3035.Index = 7;
			mn3082.Text = "Serviços Prestados por Tipo de Evento";
			mn3082.Index = 8;
			mn3083.Text = "Ser. Prest. por Tipo de Evento c/ Ret. de Imposto";
			mn3083.Index = 9;
			mn3088.Text = "Serviços Prestados por Contrato";
			mn3088.Index = 10;
			mn2057.Text = "Pagamento Daldaren - PRE";
			mn2057.Index = 3;
			mn2057.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2876,
			mn2877,
			mn2878,
			mn2879,
			mn2880,
			mn2881,
			mn3099,
			mn3407});
			mn2876.Text = "Serviços Prestados por Contrato";
			mn2876.Index = 0;
			mn2877.Text = "Composições de Valores de Pagamento";
			mn2877.Index = 1;
			mn2878.Text = "Módulo Competência Pag.";
			mn2878.Index = 2;
			mn2879.Text = "Documentos Financeiros";
			mn2879.Index = 3;
			mn2880.Text = "Documentos Financeiros por Competência";
			mn2880.Index = 4;
			mn2881.Text = "Documentos Financeiros por Data Vencimento";
			mn2881.Index = 5;
			mn3099.Text = "Relação de Débito(s)  em Aberto";
			mn3099.Index = 6;
			mn3407.Text = "Relatório Conferência PTU A800";
			mn3407.Index = 7;
			mn2058.Text = "Pagamento Reembolso";
			mn2058.Index = 4;
			mn2058.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2882,
			mn2883,
			mn2884,
			mn2885});
			mn2882.Text = "Conferência Digitação de Eventos";
			mn2882.Index = 0;
			mn2883.Text = "Eventos por Competência";
			mn2883.Index = 1;
			mn2884.Text = "Glosa do Evento";
			mn2884.Index = 2;
			mn2885.Text = "Verificação de Itens de Eventos";
			mn2885.Index = 3;
			mn2059.Text = "Pagamento Comissão";
			mn2059.Index = 5;
			mn2059.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3220});
			mn3220.Text = "Demonstrativo de Comissões";
			mn3220.Index = 0;
			mn3033.Text = "Relatório de Verificação de Fechamento por Comp.";
			mn3033.Index = 6;
			mn2060.Text = "Financeiro";
			mn2060.Index = 4;
			mn2060.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2061,
			mn2062,
			mn2063,
			mn2064,
			mn2065,
			mn2066,
			mn2067,
			mn2068,
			mn2069,
			mn3092,
			mn3093,
			mn3096,
			mn3095,
			mn3103,
			mn3104,
			mn3105,
			mn3218});
			mn2061.Text = "Tabelas e Configurações";
			mn2061.Index = 0;
			mn2061.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2886,
			mn3081,
			mn3089,
			mn3090,
			mn2887,
			mn2888,
			mn2889,
			mn2890,
			mn2891,
			mn2892,
			mn3091,
			mn2893});
			mn2886.Text = "Classe de Documento Financeiro";
			mn2886.Index = 0;
			mn3081.Text = "Grupo Classe Documento";
			mn3081.Index = 1;
			mn3089.Text = "Motivo Mov. Doc. Financeiro";
			mn3089.Index = 2;
			mn3090.Text = "Feriados";
			mn3090.Index = 3;
			mn2887.Text = "Documentos Financeiros";
			mn2887.Index = 4;
			mn2888.Text = "Documentos Financeiros por Competência";
			mn2888.Index = 5;
			mn2889.Text = "Documentos Financeiros por Data Vencimento";
			mn2889.Index = 6;
			mn2890.Text = "Retenção de Imposto";
			mn2890.Index = 7;
			mn2891.Text = "Tipo Moeda";
			mn2891.Index = 8;
			mn2892.Text = "Negociação Conta Corrente";
			mn2892.Index = 9;
			mn3091.Text = "Tipo Ajuste Financeiro";
			mn3091.Index = 10;
			mn2893.Text = "Classe Apropriação Finan.";
			mn2893.Index = 11;
			mn2062.Text = "Negociações Financeiras";
			mn2062.Index = 1;
			mn2062.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2894,
			mn2895,
			mn2896,
			mn2897,
			mn2898,
			mn2899,
			mn2900,
			mn2901});
			mn2894.Text = "Pensões Alimentícias por Banco ";
			mn2894.Index = 0;
			mn2895.Text = "Retenção de Imposto";
			mn2895.Index = 1;
			mn2896.Text = "Retenção por Tipo de Imposto";
			mn2896.Index = 2;
			mn2897.Text = "Tipo de Imposto";
			mn2897.Index = 3;
			mn2898.Text = "Tipo Negociação Impostos";
			mn2898.Index = 4;
			mn2899.Text = "Tipo Negociação Vencimento";
			mn2899.Index = 5;
			mn2900.Text = "Tipo Negociação Juros";
			mn2900.Index = 6;
			mn2901.Text = "Tipo Negociação Multas";
			mn2901.Index = 7;
			mn2063.Text = "Documento Financeiro";
			mn2063.Index = 2;
			mn2063.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2902,
			mn2903,
			mn2904,
			mn2905,
			mn3232});
			mn2902.Text = "Documentos Financeiros";
			mn2902.Index = 0;
			mn2903.Text = "Documentos Financeiros por Competência";
			mn2903.Index = 1;
			mn2904.Text = "Documentos Financeiros por Data Vencimento";
			mn2904.Index = 2;
			mn2905.Text = "Itens Financeiros";
			mn2905.Index = 3;
			mn3232.Text = "Documentos Financeiros em Câmara de Compensação";
			mn3232.Index = 4;
			mn2064.Text = "Documento Bancário";
			mn2064.Index = 3;
			mn2064.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2906});
			mn2906.Text = "Documento Bancário";
			mn2906.Index = 0;
			mn2065.Text = "Faturas e Boletos";
			mn2065.Index = 4;
			mn2065.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2907,
			mn2908});
			mn2907.Text = "Negociação Bancária";
			mn2907.Index = 0;
			mn2908.Text = "Negociação Retorno Bancário";
			mn2908.Index = 1;
			mn2066.Text = "Quitações";
			mn2066.Index = 5;
			mn2066.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2909,
			mn2910,
			mn2911,
			mn2912,
			mn2913,
			mn3123,
			mn3368});
			mn2909.Text = "Documentos Financeiros";
			mn2909.Index = 0;
			mn2910.Text = "Documentos Financeiros por Competência";
			mn2910.Index = 1;
			mn2911.Text = "Documentos Financeiros por Data Vencimento";
			mn2911.Index = 2;
			mn2912.Text = "Movimentos Conta Corrente em Período";
			mn2912.Index = 3;
			mn2913.Text = "Contratos Emitidos e Cancelados";
			mn2913.Index = 4;
			mn3123.Text = "Emissão de Recibo de Quitação";
			mn3123.Index = 5;
			mn3368.Text = "Quitações Doc Financeiro";
			mn3368.Index = 6;
			mn2067.Text = "Carta de Cobrança";
			mn2067.Index = 6;
			mn2067.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2914,
			mn3293});
			mn2914.Text = "Emissão de Cartas Benef.Com Preço Reajustado";
			mn2914.Index = 0;
			mn3293.Text = "Cartas Emitidas";
			mn3293.Index = 1;
			mn2068.Text = "Controle Inadimplência";
			mn2068.Index = 7;
			mn2068.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2915,
			mn3279,
			mn3281});
			mn2915.Text = "Suspensão por Inadimplência";
			mn2915.Index = 0;
			mn3279.Text = "Contratantes Inadimplentes";
			mn3279.Index = 1;
			mn3281.Text = "Situação Financeira do Contrato por Pessoa";
			mn3281.Index = 2;
			mn2069.Text = "Conta Corrente";
			mn2069.Index = 8;
			mn2069.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2916,
			mn2917,
			mn3124,
			mn2919,
			mn2920,
			mn2921,
			mn2922,
			mn2923,
			mn2924,
			mn2925,
			mn2926});
			mn2916.Text = "Abertura Contábil Documento Financeiro";
			mn2916.Index = 0;
			mn2917.Text = "Agências Bancárias";
			mn2917.Index = 1;
			mn3124.Text = "Classe Mov. de Conta Corrente";
			mn3124.Index = 2;
			mn2919.Text = "Conta Corrente";
			mn2919.Index = 3;
			mn2920.Text = "Negociação Bancária";
			mn2920.Index = 4;
			mn2921.Text = "Negociação Conta Corrente";
			mn2921.Index = 5;
			mn2922.Text = "Negociação Financeira";
			mn2922.Index = 6;
			mn2923.Text = "Negociação Retorno Bancário";
			mn2923.Index = 7;
			mn2924.Text = "Pagamentos de Prestador por Banco";
			mn2924.Index = 8;
			mn2925.Text = "Layout Bancário";
			mn2925.Index = 9;
			mn2926.Text = "Tipo Moeda";
			mn2926.Index = 10;
			mn3092.Text = "Previsão Recebimento 15, 30, 60, 90 e 120 dias.";
			mn3092.Index = 9;
			mn3093.Text = "Previsão de Recebimento em um Período";
			mn3093.Index = 10;
			mn3096.Text = "Pagamentos Efetuados a Assistência Médica";
			mn3096.Index = 11;
			mn3095.Text = "Rendimentos Tributáveis";
			mn3095.Index = 12;
			mn3103.Text = "Receitas por Período";
			mn3103.Index = 13;
			mn3104.Text = "Relação Despesa e Receita por Módulo Op.";
			mn3104.Index = 14;
			mn3105.Text = "Receita / Despesa por Local de Atendimento";
			mn3105.Index = 15;
			mn3218.Text = "Receitas e Despesas das Unimeds Prestadoras";
			mn3218.Index = 16;
			mn2070.Text = "Diversos";
			mn2070.Index = 5;
			mn2070.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2071,
			mn2072,
			mn2073,
			mn2074});
			mn2071.Text = "ANS";
			mn2071.Index = 0;
			mn2071.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2927,
			mn2928,
			mn2929,
			mn3151,
			mn3292,
			mn3343,
			mn3395,
			mn3417,
			mn3563,
			mn3564});
			mn2927.Text = "Realização do Pagamento da TSS";
			mn2927.Index = 0;
			mn2928.Text = "Despesa Assistencial";
			mn2928.Index = 1;
			mn2929.Text = "Distribuição da Despesa Assistencial";
			mn2929.Index = 2;
			mn3151.Text = "Erros SIB";
			mn3151.Index = 3;
			mn3292.Text = "Relatório SIP";
			mn3292.Index = 4;
			mn3343.Text = "Radar TISS";
			mn3343.Index = 5;
			mn3395.Text = "Relatório Conferência SIB";
			mn3395.Index = 6;
			mn3417.Text = "Movimento SIB";
			mn3417.Index = 7;
			mn3563.Text = "Utilização Serviços do Beneficiário";
			mn3563.Index = 8;
			mn3564.Text = "Informação de Partos";
			mn3564.Index = 9;
			mn2072.Text = "PTU";
			mn2072.Index = 1;
			mn2072.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2930,
			mn2931,
			mn2932,
			mn3275,
			mn3324});
			mn2930.Text = "Resumo das Movimentações por Contratante";
			mn2930.Index = 0;
			mn2931.Text = "Resumo Movimentação de Produtos";
			mn2931.Index = 1;
			mn2932.Text = "Importação de Eventos";
			mn2932.Index = 2;
			mn3275.Text = "Contagem de Beneficiários por Operadora de Destino";
			mn3275.Index = 3;
			mn3324.Text = "Resultado Exportação/Importação PTU A100 A200 A300";
			mn3324.Index = 4;
			mn2073.Text = "Contábeis";
			mn2073.Index = 2;
			mn2073.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2938,
			mn2939,
			mn2940,
			mn2941,
			mn2942,
			mn3040,
			mn3041,
			mn3042,
			mn3043,
			mn3495,
			mn3156,
			mn3561});
			mn2938.Text = "Centro de Custo";
			mn2938.Index = 0;
			mn2939.Text = "Conta Contábil";
			mn2939.Index = 1;
			mn2940.Text = "Evento Contábil";
			mn2940.Index = 2;
			mn2941.Text = "Histórico Padrão";
			mn2941.Index = 3;
			mn2942.Text = "Tipo Apropriação Contábil de Baixa";
			mn2942.Index = 4;
			mn3040.Text = "Tipo de Apropriação Contábil de Contraprestação";
			mn3040.Index = 5;
			mn3041.Text = "Tipo de Apropriação Contábil de Utilização";
			mn3041.Index = 6;
			mn3042.Text = "Negociação Contábil de Cobrança";
			mn3042.Index = 7;
			mn3043.Text = "Negociação Contábil de Pagamento";
			mn3043.Index = 8;
			mn3495.Text = "Eventos Médicos Hospitalares";
			mn3495.Index = 9;
			mn3156.Text = "Livros Auxiliares";
			mn3156.Index = 10;
			mn3156.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2933,
			mn2934,
			mn2935,
			mn2936,
			mn2937});
			mn2933.Text = "Contratos Emitidos e Cancelados";
			mn2933.Index = 0;
			mn2934.Text = "Contratos Recebidos e Restituídos";
			mn2934.Index = 1;
			mn2935.Text = "Eventos Conhecidos";
			mn2935.Index = 2;
			mn2936.Text = "Eventos Pagos";
			mn2936.Index = 3;
			mn2937.Text = "Eventos Ressarcidos e Recuperados";
			mn2937.Index = 4;
			mn3561.Text = "Quadro DIOPS";
			mn3561.Index = 11;
			mn3561.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3562});
			mn3562.Text = "Relatório Eventos - DIOPS";
			mn3562.Index = 0;
			mn2074.Text = "Integração ERP";
			mn2074.Index = 3;
			mn2074.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn2943,
			mn3358,
			mn1890});
			mn2943.Text = "Erros na Integração ERP";
			mn2943.Index = 0;
			mn3358.Text = "Provisionamento de Despesas";
			mn3358.Index = 1;
			mn1890.Text = "Conciliação";
			mn1890.Index = 2;
			mn1890.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn1891,
			mn3025,
			mn1896,
			mn1897,
			mn3034,
			mn3312,
			mn3314,
			mn3315,
			mn3323,
			mn3360});
			mn1891.Text = "Conciliação Baixas TI";
			mn1891.Index = 0;
			mn3025.Text = "Conciliação de Documentos de Receita";
			mn3025.Index = 1;
			mn1896.Text = "Conciliação de Pagamentos TI";
			mn1896.Index = 2;
			mn1897.Text = "Documentos em Aberto";
			mn1897.Index = 3;
			mn3034.Text = "Documentos em Aberto Detalhado";
			mn3034.Index = 4;
			mn3312.Text = "Demonstrativo de Quitações";
			mn3312.Index = 5;
			mn3314.Text = "Demonstrativo dos Documentos de Cobrança";
			mn3314.Index = 6;
			mn3315.Text = "Demonstrativo dos Documentos de Pagamento";
			mn3315.Index = 7;
			mn3323.Text = "Demonstrativo dos Documentos de Cobrança em Aberto";
			mn3323.Index = 8;
			mn3360.Text = "Demonstrativo dos Documentos de Despesas";
			mn3360.Index = 9;
			mn3161.Text = "Néfron";
			mn3161.Index = 6;
			mn3161.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn1684});
			mn1684.Text = "Solicitação Serviço";
			mn1684.Index = 0;
			mn1684.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn1683,
			mn1700,
			mn1702,
			mn1698,
			mn3277,
			mn3328});
			mn1683.Text = "Custos das Solicitações de Serviço";
			mn1683.Index = 0;
			mn1700.Text = "Saldo Solicitações";
			mn1700.Index = 1;
			mn1702.Text = "Solicitações Realizadas";
			mn1702.Index = 2;
			mn1698.Text = "Emitir Simulação de Solicitação";
			mn1698.Index = 3;
			mn3277.Text = "Resumo Solicitações Realizadas";
			mn3277.Index = 4;
			mn3328.Text = "Justificativas Médicas por Prestador";
			mn3328.Index = 5;
			mn3375.Text = "PPA";
			mn3375.Index = 7;
			mn3375.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3376,
			mn3378,
			mn3381,
			mn3383,
			mn3386,
			mn3385,
			mn3387,
			mn3388,
			mn3517});
			mn3376.Text = "Registro de Contratos";
			mn3376.Index = 0;
			mn3378.Text = "Registro Contrato Contrap.Emitidas";
			mn3378.Index = 1;
			mn3381.Text = "Registro Eventos Conhecidos e Avisados";
			mn3381.Index = 2;
			mn3383.Text = "Mov. Finan.Eventos Conhecidos e Avisados";
			mn3383.Index = 3;
			mn3386.Text = "Eventos Ressarcidos";
			mn3386.Index = 4;
			mn3385.Text = "Eventos Recuperados (Glosas)";
			mn3385.Index = 5;
			mn3387.Text = "Registro Contrato e Contrapr. Canceladas";
			mn3387.Index = 6;
			mn3388.Text = "Comissões Emitidas";
			mn3388.Index = 7;
			mn3517.Text = "Relatório de Contraprestações Emitidas PPNG";
			mn3517.Index = 8;
			mn3448.Text = "RAUFI";
			mn3448.Index = 8;
			mn3448.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3449,
			mn3450,
			mn3451,
			mn3452,
			mn3453});
			mn3449.Text = "Prestador por Daldaren";
			mn3449.Index = 0;
			mn3450.Text = "Produção Médica por Prestador";
			mn3450.Index = 1;
			mn3451.Text = "Produção Médica por Daldaren";
			mn3451.Index = 2;
			mn3452.Text = "Produção Médica por Daldaren x Prestador";
			mn3452.Index = 3;
			mn3453.Text = "Unidade por Prestador";
			mn3453.Index = 4;
			mn3364.Text = "Inf. Gerenciais";
			mn3364.Index = 8;
			mn3364.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
			mn3363,
			mn3553,
			mn3523});
			mn3363.Text = "Painel Gerencial Contas Médicas";
			mn3363.Index = 0;
			mn3553.Text = "Atualiza Path Armazenamento";
			mn3553.Index = 1;
			mn3523.Text = "Usuário Integração Chat";
			mn3523.Index = 2;
			// 
			//FrmCardio
			// 
			this.Name = "FrmCardio";
			this.Text = "Cardio";
			this.Menu = this.mainMenu1;
			this.Size = new System.Drawing.Size(1024, 768);
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FrameMain.Image", new System.Globalization.CultureInfo("en-US"))));
			LeftPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FrameMain.Image", new System.Globalization.CultureInfo("en-US"))));
			this.ResumeLayout(false);
		}
	}
}
