外挂
代练
私服
fuck
